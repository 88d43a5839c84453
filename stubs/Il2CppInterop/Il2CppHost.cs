// Stand-in for the IL2CPP game behind Il2CppInterop: its classes, fields, methods, objects and strings live
// in real native memory here. No game code exists: each call that reaches il2cpp_runtime_invoke is recorded
// (and shown to the host part through Received) and returns the answer that the host part gave, or none,
// except a call of a delegate object's Invoke, which runs the managed delegates behind it. An exception thrown
// there comes back as the game's exception.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	/// <summary>One call that reached the host through il2cpp_runtime_invoke.</summary>
	public sealed unsafe class Il2CppCall
	{
		readonly void** arguments;

		internal Il2CppCall(IntPtr method, IntPtr instance, void** arguments)
		{
			Method = method;
			Instance = instance;
			this.arguments = arguments;
		}

		public IntPtr Method { get; }

		public IntPtr Instance { get; }

		/// <summary>The call's answer, which the host part may give while the call is on; none (zero) if it gives none.</summary>
		public IntPtr Result { get; set; }

		/// <summary>The argument pointer at the index; the caller's argument array lives only while the call is on.</summary>
		public IntPtr Argument(int index)
		{
			return ((IntPtr*)arguments)[index];
		}
	}

	/// <summary>The host side of the IL2CPP stand-in: its state, and what the host part (the game) may see and set.</summary>
	public static unsafe class Il2CppHost
	{
		internal const int HeaderSize = 16;  // class pointer, monitor
		internal const int SlotSize = 16;    // one field's room: a Vector3 at most
		internal const int StaticValueAt = 8; // a field handle: offset (uint), static size (int), static value

		internal sealed class Class
		{
			public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
			public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
			public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
		}

		internal sealed class DelegateObject
		{
			public Delegate Managed;
			public IntPtr Invoke;
		}

		internal static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
		internal static readonly Dictionary<IntPtr, Class> Classes = new Dictionary<IntPtr, Class>();
		internal static readonly Dictionary<IntPtr, DelegateObject> Delegates = new Dictionary<IntPtr, DelegateObject>();
		static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> managedObjects = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

		/// <summary>Every call received, in order.</summary>
		public static readonly List<Il2CppCall> Calls = new List<Il2CppCall>();

		/// <summary>Sees each call while it is on; an exception it throws is reported back as the game's exception.</summary>
		public static Action<Il2CppCall> Received;

		/// <summary>Sets a static field's value, as the game's class initialisation would.</summary>
		public static void SetStaticValue<T>(IntPtr field, T value) where T : unmanaged
		{
			*(int*)(field + 4) = sizeof(T);
			*(T*)(field + StaticValueAt) = value;
		}

		/// <summary>Boxes a value as the game does: its class, then the value where il2cpp_object_unbox points.</summary>
		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			IntPtr boxed = Allocate(HeaderSize + sizeof(T));
			*(IntPtr*)boxed = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name);
			*(T*)IL2CPP.il2cpp_object_unbox(boxed) = value;
			return boxed;
		}

		internal static IntPtr Allocate(int size)
		{
			return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		}

		internal static IntPtr ClassOf(Type type)
		{
			return IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
		}

		internal static IntPtr NewClass(string key)
		{
			IntPtr cls = Allocate(HeaderSize);
			ClassesByName[key] = cls;
			Classes[cls] = new Class();
			return cls;
		}

		/// <summary>Remembers the first managed object made for a pointer, so that the game hands that object back.</summary>
		internal static void Remember(Il2CppObjectBase obj)
		{
			if (obj.Pointer != IntPtr.Zero && !(managedObjects.TryGetValue(obj.Pointer, out var known) && known.TryGetTarget(out _)))
				managedObjects[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
		}

		internal static object ManagedObject(IntPtr pointer, Type type)
		{
			if (pointer == IntPtr.Zero)
				return null;
			if (managedObjects.TryGetValue(pointer, out var known) && known.TryGetTarget(out var obj) && type.IsInstanceOfType(obj))
				return obj;
			return Activator.CreateInstance(type, pointer);
		}

		internal static IntPtr NewDelegate(IntPtr cls, Delegate managed, IntPtr invoke)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(cls);
			Delegates[obj] = new DelegateObject { Managed = managed, Invoke = invoke };
			return obj;
		}

		internal static IntPtr Receive(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
		{
			exception = IntPtr.Zero;
			var call = new Il2CppCall(method, obj, args);
			Calls.Add(call);
			try
			{
				// Only a delegate object's own Invoke runs managed code. Unlike IL2CPP, no other
				// method body ever runs; the call answers what Received set, or zero.
				if (Delegates.TryGetValue(obj, out var target) && target.Invoke == method)
				{
					ParameterInfo[] parameters = target.Managed.GetType().GetMethod("Invoke").GetParameters();
					var managedArgs = new object[parameters.Length];
					for (int i = 0; i < parameters.Length; i++)
						managedArgs[i] = ManagedObject(((IntPtr*)args)[i], parameters[i].ParameterType);
					target.Managed.DynamicInvoke(managedArgs);
				}
				else
				{
					Received?.Invoke(call);
				}
				return call.Result;
			}
			catch (Exception e)
			{
				exception = NewException((e as TargetInvocationException)?.InnerException?.Message ?? e.Message);
				return IntPtr.Zero;
			}
		}

		internal static IntPtr NewException(string message)
		{
			IntPtr cls = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
			IntPtr field = IL2CPP.GetIl2CppField(cls, "_message");
			IntPtr exception = IL2CPP.il2cpp_object_new(cls);
			*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.ManagedStringToIl2Cpp(message);
			return exception;
		}

		internal static string ExceptionMessage(IntPtr exception)
		{
			IntPtr field = IL2CPP.GetIl2CppField(*(IntPtr*)exception, "_message");
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(field)));
		}
	}
}
