// Stand-in for Il2CppInterop.Common's attributes: the generator's notes on each proxy member, kept and not read.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}
	}
}
