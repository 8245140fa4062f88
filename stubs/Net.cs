// Stand-in for the game's server: a request is answered with its own parameters.
using System;
using System.Collections.Generic;

public class ActionParam : Dictionary<string, object> {
}

public class Net {
    public static readonly Net Instance = new Net ();

    public void Send (int actionId, Action<ActionParam> callback, ActionParam param, bool showLoading) {
        callback (param);
    }
}
