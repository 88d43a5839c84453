// Stand-in for Il2CppInterop.Runtime: the il2cpp_* exports of the game, served by the IL2CPP host stand-in
// (Il2CppHost.cs), and the helpers that the generated proxies call.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			if (pointer == IntPtr.Zero)
				throw new NullReferenceException("The IL2CPP object is null.");
			return pointer;
		}

		/// <summary>
		/// An unknown name gets a new class here, where Il2CppInterop gives a zero pointer for a
		/// class it cannot find.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			string key = assemblyName + "/" + namespaze + "." + className;
			return Il2CppHost.ClassesByName.TryGetValue(key, out var cls) ? cls : Il2CppHost.NewClass(key);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			var nested = Il2CppHost.Classes[enclosingType].Nested;
			if (!nested.TryGetValue(nestedTypeName, out var cls))
				nested[nestedTypeName] = cls = Il2CppHost.NewClass(enclosingType + "/" + nestedTypeName);
			return cls;
		}

		/// <summary>
		/// A field not seen before is made on its first lookup, with the next slot's offset, where
		/// Il2CppInterop gives zero for a missing field.
		/// </summary>
		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			var fields = Il2CppHost.Classes[clazz].Fields;
			if (!fields.TryGetValue(fieldName, out var field))
			{
				field = Il2CppHost.Allocate(Il2CppHost.StaticValueAt + Il2CppHost.SlotSize);
				*(uint*)field = (uint)(Il2CppHost.HeaderSize + Il2CppHost.SlotSize * fields.Count);
				fields[fieldName] = field;
			}
			return field;
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			var methods = Il2CppHost.Classes[clazz].Methods;
			if (!methods.TryGetValue(token, out var method))
			{
				method = Il2CppHost.Allocate(16);
				*(IntPtr*)method = clazz;
				*(int*)(method + 8) = token;
				methods[token] = method;
			}
			return method;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return *(uint*)field;
		}

		/// <summary>
		/// This is a plain store that tells no garbage collector of the write, unlike IL2CPP's
		/// barrier.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			IntPtr obj = Il2CppHost.Allocate(Il2CppHost.HeaderSize + Il2CppHost.SlotSize * Il2CppHost.Classes[klass].Fields.Count);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
			// The game's static constructors are not here; its static values are set through Il2CppHost.SetStaticValue.
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			return Il2CppHost.Receive(method, obj, param, out exc);
		}

		/// <summary>The method that the object's own class holds under the method's token, else the inherited one.</summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			if (obj == IntPtr.Zero)
				throw new NullReferenceException("The IL2CPP object is null.");
			var ownMethods = Il2CppHost.Classes[*(IntPtr*)obj].Methods;
			return ownMethods.TryGetValue(*(int*)(method + 8), out var own) ? own : method;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				throw new NullReferenceException("The IL2CPP object is null.");
			return obj + Il2CppHost.HeaderSize;
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			Buffer.MemoryCopy((void*)(field + Il2CppHost.StaticValueAt), value, Il2CppHost.SlotSize, *(int*)(field + 4));
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
				return null;
			return new string((char*)(il2CppString + Il2CppHost.HeaderSize + 4), 0, *(int*)(il2CppString + Il2CppHost.HeaderSize));
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
				return IntPtr.Zero;
			IntPtr il2CppString = Il2CppHost.Allocate(Il2CppHost.HeaderSize + 4 + 2 * str.Length);
			*(IntPtr*)il2CppString = GetIl2CppClass("mscorlib.dll", "System", "String");
			*(int*)(il2CppString + Il2CppHost.HeaderSize) = str.Length;
			fixed (char* chars = str)
				Buffer.MemoryCopy(chars, (void*)(il2CppString + Il2CppHost.HeaderSize + 4), 2 * str.Length, 2 * str.Length);
			return il2CppString;
		}
	}

	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			// The proxy's static constructor looks its class up.
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(Il2CppHost.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		/// <summary>Makes a game delegate object of type T whose Invoke runs the managed delegate.</summary>
		public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
		{
			if (@delegate == null)
				return null;
			var invoke = (IntPtr)typeof(T).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
				.First(field => field.Name.StartsWith("NativeMethodInfoPtr_Invoke_")).GetValue(null);
			return (T)Activator.CreateInstance(typeof(T), Il2CppHost.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate, invoke));
		}
	}
}
