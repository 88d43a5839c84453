// Stand-in for the Il2CppSystem proxies of the game's mscorlib that the project names.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object()
		{
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Delegate : Object
	{
		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null || b == null)
				return a ?? b;
			var first = Il2CppHost.Delegates[a.Pointer];
			System.Delegate both = System.Delegate.Combine(first.Managed, Il2CppHost.Delegates[b.Pointer].Managed);
			// The game's Delegate.Combine never runs here. The managed delegates are merged into a
			// new host object of a's class.
			return new Delegate(Il2CppHost.NewDelegate(Marshal.ReadIntPtr(a.Pointer), both, first.Invoke));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			var first = Il2CppHost.Delegates[source.Pointer];
			System.Delegate rest = System.Delegate.Remove(first.Managed, Il2CppHost.Delegates[value.Pointer].Managed);
			if (rest == first.Managed)
				return source;
			return rest == null ? null : new Delegate(Il2CppHost.NewDelegate(Marshal.ReadIntPtr(source.Pointer), rest, first.Invoke));
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
