/*
 * Each console line becomes the pressed key, then a SplashScene method of that name, and then
 * Update, runs by reflection.
 */
#:property EnableDefaultCompileItems=true
using static System.Reflection.BindingFlags;
var scene = new SplashScene ();
for (var line = "Start"; line != null; line = Console.ReadLine ()) {
	UnityEngine.Input.keyDown = line;
	foreach (var name in new[] { line, "Update" })
		typeof (SplashScene).GetMethod (name, Instance | Public | NonPublic)?.Invoke (scene, null);
}
