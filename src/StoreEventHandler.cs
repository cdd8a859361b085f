/// <summary>
/// Exposes a shared static instance whose InitializeEventHandler method has an empty body.
/// </summary>
public class StoreEventHandler {

	public static StoreEventHandler instance = new ();

	public void InitializeEventHandler () {
	}
}
