// Plays the engine's part: makes the scene, calls Start, then Update for three frames.
using UnityEngine;

Time.deltaTime = 0.1f;
GameManager manager = (GameManager)new GameObject().AddComponent("GameManager");
manager.Start();
for (int frame = 0; frame < 3; frame++) manager.Update();
for (int type = 1; type <= 4; type++) {
	gemModel gem = (gemModel)new GameObject().AddComponent("gemModel");
	gem.gemType = type;
	gem.Start();
	for (int frame = 0; frame < 3; frame++) gem.Update();
	Transform t = gem.transform;
	Color c = gem.renderer.material.color;
	MonoBehaviour.print($"gemType {type}: rotation z {t.eulerAngles.z:0.##}, y {t.localPosition.y:0.##}, scale x {t.localScale.x:0.##}, colour {c.r:0.##},{c.g:0.##},{c.b:0.##}");
}
