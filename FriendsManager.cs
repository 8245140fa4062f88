/*
 * Exposes the public friendInterActive flag through a static instance.
 */
using UnityEngine;

public class FriendsManager : MonoBehaviour {
    public static FriendsManager _instance;
    public bool friendInterActive;

    private void Awake () {
        // The instance awakened last wins.
        _instance = this;
    }

    public bool IsFriendInterActive () {
        return friendInterActive;
    }
}
