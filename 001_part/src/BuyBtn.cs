using UnityEngine;

public partial class BuyBtn: MonoBehaviour {
	//btn点击购买
	private void OnClick() {
		// Starts buying with this button's product id and the target object, method and value
		// names.
		AppStore.BuySomething(IapID, ObjName, FunName, ValName);
	}
}
