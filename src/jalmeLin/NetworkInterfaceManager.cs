/*
 * Both network queries return false, and the submit and error-handling methods have empty bodies.
 */
namespace jalmeLin;

public class NetworkInterfaceManager
{
	public static bool IsNetworkAvailable()
	{
		return false;
	}
	public static bool IsNetworkRequestOnHold()
	{
		return false;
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
