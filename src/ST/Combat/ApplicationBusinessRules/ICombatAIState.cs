/*
 * Wraps native objects of the game's ICombatAIState class; the type holds only the pointer it was
 * given.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Combat.ApplicationBusinessRules;

public class ICombatAIState : Il2CppSystem.Object
{
	static ICombatAIState()
	{
		// The pointer is stored in the store for this type before class init reads it back.
		Il2CppClassPointerStore<ICombatAIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Combat.ApplicationBusinessRules.dll", "ST.Combat.ApplicationBusinessRules", "ICombatAIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICombatAIState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public ICombatAIState(IntPtr pointer)
		: base(pointer)
	{
	}
}
