// Plays the Unity engine's part.
using System.Drawing;
using System.Numerics;
using UnityEngine;

// Replays each command-line argument as input: an "x,y" argument presses the mouse at that point,
// "launch" releases it and fires the cannon, then the fan gets one Update and FixedUpdate.
var cannon = new CannonController();
var fan = new FanController { guiPunch = new GUITexture { pixelInset = new RectangleF(0, 0, 100, 50) } };
cannon.SendMessage("Start");
fan.SendMessage("Start");
foreach (var arg in args) {
    var xy = arg.Split(',');
    // Any argument other than "launch" must hold two comma-separated numbers, or the parsing below
    // fails.
    Input.mouseDown = arg != "launch";
    if (Input.mouseDown) Input.mousePosition = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0);
    else cannon.Launch();
    fan.SendMessage("Update");
    fan.SendMessage("FixedUpdate");
}
