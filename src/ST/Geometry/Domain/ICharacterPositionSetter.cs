/*
 * Wraps existing native objects of the game's ICharacterPositionSetter class; it has no members
 * beyond the wrapped pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Geometry.Domain;

public class ICharacterPositionSetter : Il2CppSystem.Object
{
	static ICharacterPositionSetter()
	{
		// The class is found by assembly, namespace and name, then initialized through the stored
		// pointer.
		Il2CppClassPointerStore<ICharacterPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.Domain.dll", "ST.Geometry.Domain", "ICharacterPositionSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICharacterPositionSetter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public ICharacterPositionSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
