// Stand-in for EasyTouch (Hedgehog Team, the old global-namespace version): the On_SimpleTap event and the Gesture
// it passes (the object under the tap). Nothing raises the event here: the game's handler only subscribes.
using UnityEngine;

public class Gesture
{
    public GameObject pickedObject;
}

public class EasyTouch
{
    public delegate void SimpleTapHandler(Gesture gesture);

    public static event SimpleTapHandler On_SimpleTap;
}
