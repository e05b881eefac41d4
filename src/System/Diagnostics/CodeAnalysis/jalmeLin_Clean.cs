namespace System.Diagnostics.CodeAnalysis
{
	/// <summary>
	/// Declared here because the runtime library lacks it, so the compiler can still use the
	/// nullable-analysis hint; AllowMultiple lets a member carry several.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
	internal sealed class MemberNotNullAttribute : Attribute
	{
		private readonly string[] members;
		public string[] Members => null;
	}
	/// <summary>
	/// Same as above, but the listed members are non-null only when the member returns the value in
	/// ReturnValue.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
	internal sealed class MemberNotNullWhenAttribute : Attribute
	{
		private readonly bool returnValue;
		private readonly string[] members;
		public bool ReturnValue
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}
		public string[] Members => null;
	}
}

namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Lets the compiler mark members needing a language feature, named by the RefStructs or
	/// RequiredMembers constants.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class CompilerFeatureRequiredAttribute : Attribute
	{
		private readonly string featureName;
		private readonly bool isOptional;
		public const string RefStructs = "RefStructs";
		public const string RequiredMembers = "RequiredMembers";
		public string FeatureName => null;
		public bool IsOptional
		{
			get
			{
				bool result = default(bool);
				return result;
			}
			set
			{
			}
		}
	}
	/// <summary>
	/// Applied to at most one parameter, which the compiler fills with the caller's argument text.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
	internal sealed class CallerArgumentExpressionAttribute : Attribute
	{
		private readonly string parameterName;

		public string ParameterName => null;
	}
}
