using UnityEngine;

public partial class AppStore: MonoBehaviour {
	private void GoOn() {
	}

	private void GoOnSuccess() {
	}

	/// <summary>
	/// Closes the aside panel when a purchase fails; the success and restore handlers leave it as
	/// it is.
	/// </summary>
	private void GoOnFail() {
		aside.SetActive(false);
	}

	private void GoOnRestore() {
	}
	//检查网络
	private void CheckNet() {
	}

	/// <summary>
	/// Stores the receipt in ss before forwarding it to IAPTest.
	/// </summary>
	private void SaveReceipt(string s) {
		ss = s;
		SendMessage("IAPTest", ss);
	}

	private void GetJL(string s) {
		SendMessage("GetJiangli", s);
	}
}
