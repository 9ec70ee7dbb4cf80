// Stand-in for Il2CppInterop.Runtime (IL2CPP, Il2CppClassPointerStore, Il2CppException), which no
// registry serves: the members the proxies call, bound to the stand-in runtime in StandInRuntime.cs
// in place of the game's GameAssembly library.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => StandInRuntime.Class(namespaze, className);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => StandInRuntime.Field(clazz, fieldName);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => StandInRuntime.Method(clazz, token);

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static uint il2cpp_field_get_offset(IntPtr field) => *(uint*)field;

	public static IntPtr il2cpp_object_new(IntPtr klass) => StandInRuntime.New(klass);

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + StandInRuntime.HeaderSize;

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => StandInRuntime.Invoke(method, obj, param, ref exc);

	// The stand-in has no class hierarchy, so a method is its own override.
	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
	{
		*(IntPtr*)targetAddress = value;
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => *(IntPtr*)klass;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => *(IntPtr*)type;

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		IntPtr pointer = Il2CppObjectBaseToPtr(obj);
		return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
	}

	/// <summary>
	/// A value T is read from the pointer (unboxed first when it would be boxed); a reference T is
	/// wrapped, null for zero. A field pointer holds the object pointer rather than being it.
	/// </summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (typeof(T).IsValueType)
		{
			return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
		}
		if (isFieldPointer)
		{
			objectPointer = *(IntPtr*)objectPointer;
		}
		return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
	}
}

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	// Runs T's static constructor, which resolves and stores T's class pointer.
	static Il2CppClassPointerStore()
	{
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}
}

public class Il2CppException : Exception
{
	public Il2CppException(IntPtr exception) : base(StandInRuntime.ExceptionMessage(exception))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
		{
			throw new Il2CppException(returnedException);
		}
	}
}
