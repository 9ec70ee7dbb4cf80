/*
 * Wraps existing native objects of the game's IMovingStateSetter class; it carries only the
 * wrapped pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Characters.Domain.CharacterInformation;

public class IMovingStateSetter : Il2CppSystem.Object
{
	static IMovingStateSetter()
	{
		// The class is found by assembly, namespace and name, and class init runs only after the
		// pointer is stored.
		Il2CppClassPointerStore<IMovingStateSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.Domain.dll", "ST.Characters.Domain.CharacterInformation", "IMovingStateSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMovingStateSetter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IMovingStateSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
