// Stand-in for Il2CppInterop.Runtime.InteropTypes: the managed wrapper of an IL2CPP object and the array wrappers.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		/// <summary>Makes a new IL2CPP object of this managed type's class.</summary>
		public Il2CppObjectBase()
		{
			Pointer = IL2CPP.il2cpp_object_new(Il2CppHost.ClassOf(GetType()));
			Il2CppHost.Remember(this);
		}

		/// <summary>Wraps an IL2CPP object; a zero pointer is kept and refused at the first use.</summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Il2CppHost.Remember(this);
		}

		public IntPtr Pointer { get; }

		public T Cast<T>() where T : Il2CppObjectBase
		{
			return this as T ?? (T)Activator.CreateInstance(typeof(T), Pointer);
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
