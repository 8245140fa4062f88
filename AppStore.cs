/*
 * Starts a StoreKit purchase and handles messages that log receipts or send a reward call to a
 * named object. BuySomething stores that object, method and argument in static fields, and
 * GetJiangli reads them later.
 */
using UnityEngine;

public partial class AppStore: MonoBehaviour {
	public GameObject aside;
	private string receipt;
	private static string ObjName, FunName, ValName;

	public static void BuySomething(string iapId, string objName, string funName, string valName) {
		ObjName = objName;
		FunName = funName;
		ValName = valName;
		StoreKit.Buy(iapId);
	}

	private void IAPTest(string receipt) {
		Debug.Log(receipt);
	}

	private void GetJiangli(string s) {
		// Relies on BuySomething having run first; the names are static, so each new purchase
		// overwrites the previous target.
		GameObject.Find(ObjName).SendMessage(FunName, ValName);
	}

	private void GoOn() {
	}

	private void GoOnSuccess() {
	}

	private void GoOnFail() {
		aside.SetActive(false);
	}

	private void GoOnRestore() {
	}
	//检查网络
	private void CheckNet() {
	}

	/// <summary>
	/// Stores the receipt before forwarding it to IAPTest.
	/// </summary>
	private void SaveReceipt(string s) {
		receipt = s;
		SendMessage("IAPTest", receipt);
	}

	private void GetJL(string s) {
		SendMessage("GetJiangli", s);
	}
}
