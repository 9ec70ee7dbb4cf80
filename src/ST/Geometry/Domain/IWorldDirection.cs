/*
 * Wraps native objects of the game's IWorldDirection class; it carries only the pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Geometry.Domain;

public class IWorldDirection : Il2CppSystem.Object
{
	static IWorldDirection()
	{
		// The class is looked up and stored first, then initialized through that stored pointer.
		Il2CppClassPointerStore<IWorldDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.Domain.dll", "ST.Geometry.Domain", "IWorldDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWorldDirection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IWorldDirection(IntPtr pointer)
		: base(pointer)
	{
	}
}
