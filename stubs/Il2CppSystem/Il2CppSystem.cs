// Stand-in for the game's Il2CppSystem proxies (Il2Cppmscorlib), which no registry serves: Object,
// and Type with what the generic proxies call. A Type is a native object holding its type handle.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer) : base(pointer)
	{
	}
}

public struct RuntimeTypeHandle
{
	public IntPtr value;
}

public unsafe class Type : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__impl;

	static Type()
	{
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
	}

	public Type(IntPtr pointer) : base(pointer)
	{
	}

	public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *Impl };

	private IntPtr* Impl => (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl));

	public static Type internal_from_handle(IntPtr handle)
	{
		var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
		*type.Impl = handle;
		return type;
	}

	public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
	{
		var handles = new IntPtr[typeArguments.Length];
		for (var i = 0; i < handles.Length; i++)
		{
			handles[i] = typeArguments[i].TypeHandle.value;
		}
		return internal_from_handle(StandInRuntime.MakeGenericType(TypeHandle.value, handles));
	}
}
