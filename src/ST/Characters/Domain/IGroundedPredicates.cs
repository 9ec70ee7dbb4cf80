/*
 * Wraps existing native objects of the game's IGroundedPredicates class; it offers nothing but the
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Characters.Domain;

public class IGroundedPredicates : Il2CppSystem.Object
{
	static IGroundedPredicates()
	{
		// The lookup fills the store for this type, and class init then reads that stored pointer,
		// so the order matters.
		Il2CppClassPointerStore<IGroundedPredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.Domain.dll", "ST.Characters.Domain", "IGroundedPredicates");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGroundedPredicates>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IGroundedPredicates(IntPtr pointer)
		: base(pointer)
	{
	}
}
