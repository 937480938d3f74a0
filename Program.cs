// Plays the engine's part: at each time given, sends each script its message.
using UnityEngine;

var scroll = new AnimationScrollTexture();
var sheet = new AnimationSpriteSheet();
foreach (var arg in args) {
	// Set before the messages, so each script reads this time.
	Time.time = float.Parse(arg);
	new DeadTime { deadTime = 2 }.Awake();
	scroll.FixedUpdate();
	sheet.Update();
}
