/*
 * Uses xUnit to check types reached through the Lib alias. Reflection reads back the names given
 * to the nullability and caller-argument attributes. The network calls run through without waiting
 * and report nothing on hold and no network. The vibration slot enum's CountMax sizes a four-entry
 * array.
 */
extern alias Lib;

using System.Reflection;
using Lib::jalmeLin;
using Lib::System.Diagnostics.CodeAnalysis;
using Lib::System.Runtime.CompilerServices;
using Xunit;

namespace jalmeLin.Tests;

public class JobTests
{
	private string first;
	private string second;

	[MemberNotNull(nameof(first), nameof(second))]
	private void Fill()
	{
		first = second = "";
	}

	[MemberNotNullWhen(true, nameof(first), nameof(second))]
	private bool IsFilled => first != null && second != null;

	/// <summary>
	/// The compiler fills text with the caller's source for value, so Expression(1 + 2) returns "1
	/// + 2", not 3.
	/// </summary>
	private static string Expression(int value, [CallerArgumentExpression("value")] string text = null) => text;

	[Fact]
	public void CompilerAttributesKeepWhatTheyAreGiven()
	{
		var flags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		var notNull = typeof(JobTests).GetMethod(nameof(Fill), flags)!.GetCustomAttribute<MemberNotNullAttribute>()!;
		Assert.Equal(new[] { "first", "second" }, notNull.Members);
		var notNullWhen = typeof(JobTests).GetProperty(nameof(IsFilled), flags)!.GetCustomAttribute<MemberNotNullWhenAttribute>()!;
		Assert.True(notNullWhen.ReturnValue);
		Assert.Equal(new[] { "first", "second" }, notNullWhen.Members);
		// Index 1 is text, the parameter that carries the attribute.
		var callerArgument = typeof(JobTests).GetMethod(nameof(Expression), flags)!.GetParameters()[1].GetCustomAttribute<CallerArgumentExpressionAttribute>()!;
		Assert.Equal("value", callerArgument.ParameterName);
		Assert.Equal("1 + 2", Expression(1 + 2));
	}

	[Fact]
	public void NetworkFlowReportsNoNetworkAndReturnsAtOnce()
	{
		NetworkInterfaceManager.SubmitNetworkRequest();
		NetworkInterfaceManager.SubmitNetworkRequestAndWait();
		Assert.False(NetworkInterfaceManager.IsNetworkRequestOnHold());
		Assert.False(NetworkInterfaceManager.IsNetworkAvailable());
		NetworkInterfaceManager.HandleNetworkRequestErrorResult();
	}

	[Fact]
	public void CountMaxSizesOneEntryPerSlot()
	{
		var perSlot = new int[(int)VibrationFramework.HidVibrationSlot.CountMax];
		perSlot[(int)VibrationFramework.HidVibrationSlot.Slot3] = 3;
		// CountMax casts to 4, and Slot3 casts to 3, the last valid index.
		Assert.Equal(4, perSlot.Length);
		Assert.Equal(3, perSlot[3]);
	}
}
