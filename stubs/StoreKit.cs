// Stand-in for the App Store: nothing is paid, so every purchase fails.
using UnityEngine;

public static class StoreKit {
	public static void Buy(string productId) {
		GameObject.Find("AppStore").SendMessage("GoOnFail");
	}
}
