#:property EnableDefaultCompileItems=true
var scene = new SplashScene ();
for (var line = "Start"; line != null; line = Console.ReadLine ()) {
	UnityEngine.Input.keyDown = line;
	foreach (var name in new[] { line, "Update" })
		typeof (SplashScene).GetMethod (name, (System.Reflection.BindingFlags) 52)?.Invoke (scene, null);
}
