/*
 * Defines internal attributes that the C# compiler recognizes by full name. Two tell nullable
 * analysis which members are non-null after a call. One marks code that needs a compiler feature.
 * One has the compiler pass an argument's source text as a string.
 */
namespace System.Diagnostics.CodeAnalysis
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
	internal sealed class MemberNotNullAttribute : Attribute
	{
		private readonly string[] members;
		/// <summary>
		/// Each string names a field or property of the same type that is non-null once the
		/// annotated member returns.
		/// </summary>
		public MemberNotNullAttribute(params string[] members)
		{
			this.members = members;
		}
		public string[] Members => members;
	}
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
	internal sealed class MemberNotNullWhenAttribute : Attribute
	{
		private readonly bool returnValue;
		private readonly string[] members;
		/// <summary>
		/// The guarantee holds only when the method returns returnValue, e.g. true for a Try-style
		/// method that fills the members on success.
		/// </summary>
		public MemberNotNullWhenAttribute(bool returnValue, params string[] members)
		{
			this.returnValue = returnValue;
			this.members = members;
		}
		public bool ReturnValue
		{
			get
			{
				bool result = returnValue;
				return result;
			}
		}
		public string[] Members => members;
	}
}

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class CompilerFeatureRequiredAttribute : Attribute
	{
		private readonly string featureName;
		private bool isOptional;
		public const string RefStructs = "RefStructs";
		public const string RequiredMembers = "RequiredMembers";
		public CompilerFeatureRequiredAttribute(string featureName)
		{
			this.featureName = featureName;
		}
		public string FeatureName => featureName;
		public bool IsOptional
		{
			get
			{
				bool result = isOptional;
				return result;
			}
			set
			{
				isOptional = value;
			}
		}
	}
	[AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
	internal sealed class CallerArgumentExpressionAttribute : Attribute
	{
		private readonly string parameterName;
		/// <summary>
		/// Names another parameter of the same method; the compiler fills the annotated parameter
		/// with that argument's expression text.
		/// </summary>
		public CallerArgumentExpressionAttribute(string parameterName)
		{
			this.parameterName = parameterName;
		}

		public string ParameterName => parameterName;
	}
}
