// Makes the scene, then sends each argument "object method [value]" as a message.
using UnityEngine;

new AppStore().aside = new GameObject("aside");
new BuyBtn { ObjName = "SGGameManager", FunName = "GetMoney" };
new SGManager { sggame = new GameObject("sggame"), chuzhan = new GameObject("chuzhan") };
new FriendsManager();
new SGGameManager();

foreach (string arg in args) {
	string[] message = arg.Split(' ', 3);
	GameObject.Find(message[0]).SendMessage(message[1], message.Length > 2 ? message[2] : null);
}
