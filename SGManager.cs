/*
 * Holds zhunbeiType and two objects behind a static set in Awake.
 */
using UnityEngine;

public class SGManager : MonoBehaviour {
    public static SGManager _instance;
    public string zhunbeiType;
    public GameObject sggame, chuzhan;

    private void Awake () {
        _instance = this;
    }
}
