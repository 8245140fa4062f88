/*
 * Sends action 2000 requests, each tagged by a "testpa" value and optionally a "testpb" value,
 * through Net.Instance, and logs every reply with TestCallBack. MyWujiangs and Shoubeishezhi do
 * nothing while friend interaction is active. Shoubeishezhi sends nothing and switches from the
 * sggame panel to chuzhan instead.
 */
using LitJson;
using UnityEngine;

public partial class SGGameManager : MonoBehaviour {

    public void GetMoney () {
        ActionParam a = new ActionParam ();
        a["testpa"] = "getmoney";

        Net.Instance.Send (2000, TestCallBack, a, true);
    }

    public void GetJianghun () {
        ActionParam a = new ActionParam ();
        a["testpa"] = "getjianghun";

        Net.Instance.Send (2000, TestCallBack, a, true);
    }

    public void GetWujiang () {
        ActionParam a = new ActionParam ();
        a["testpa"] = "getwujiang";

        Net.Instance.Send (2000, TestCallBack, a, true);
    }

    public void MyWujiangs () {
        if (FriendsManager._instance.IsFriendInterActive ()) {
            return;
        }

        ActionParam a = new ActionParam ();
        a["testpa"] = "getmywujiangs";

        Net.Instance.Send (2000, TestCallBack, a, true);
    }

    public void ChuzhengGo (string s) {
        SetAction2000 ("chuzheng", s);
    }

    public void Shoubeishezhi () {
        if (FriendsManager._instance.IsFriendInterActive ()) {
            return;
        }
        // Clears the pending zhunbeiType before the panel swap.
        SGManager._instance.zhunbeiType = string.Empty;

        SGManager._instance.sggame.SetActive (false);
        SGManager._instance.chuzhan.SetActive (true);
    }

    /// <summary>
    /// ChuzhengGo uses this to send "chuzheng" with its string as "testpb".
    /// </summary>
    private void SetAction2000 (string testpa, string value) {
        ActionParam a = new ActionParam ();
        a["testpa"] = testpa;
        a["testpb"] = value;

        Net.Instance.Send (2000, TestCallBack, a, true);
    }

    /// <summary>
    /// Logs the reply as JSON and does nothing else with it.
    /// </summary>
    private void TestCallBack (ActionParam a) {
        Debug.Log (JsonMapper.ToJson (a));
    }
}
