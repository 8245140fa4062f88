/*
 * Starts a purchase with its configured product ID and reward target when OnClick arrives.
 */
using UnityEngine;

public partial class BuyBtn: MonoBehaviour {
	public string IapID, ObjName, FunName, ValName;

	//btn点击购买
	private void OnClick() {
		AppStore.BuySomething(IapID, ObjName, FunName, ValName);
	}
}
