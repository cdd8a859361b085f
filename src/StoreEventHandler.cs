public class StoreEventHandler {

	public static StoreEventHandler instance = new StoreEventHandler ();

	public void InitializeEventHandler () {
	}
}
