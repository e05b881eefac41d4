namespace jalmeLin;

public class NetworkInterfaceManager
{
	/// <summary>
	/// Always returns false, so callers always see the network as unavailable.
	/// </summary>
	public static bool IsNetworkAvailable()
	{
		bool result = default(bool);
		return result;
	}
	/// <summary>
	/// Always returns false; no request is ever on hold.
	/// </summary>
	public static bool IsNetworkRequestOnHold()
	{
		bool result = default(bool);
		return result;
	}
	public static void SubmitNetworkRequest()
	{
	}
	public static void SubmitNetworkRequestAndWait()
	{
	}
	public static void HandleNetworkRequestErrorResult()
	{
	}
}
