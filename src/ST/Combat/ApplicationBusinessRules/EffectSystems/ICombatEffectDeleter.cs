/*
 * Wraps existing native objects of the game's ICombatEffectDeleter class; no behaviour is exposed
 * beyond the wrapped pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Combat.ApplicationBusinessRules.EffectSystems;

public class ICombatEffectDeleter : Il2CppSystem.Object
{
	static ICombatEffectDeleter()
	{
		// The pointer is looked up by assembly, namespace and name and stored first, because class
		// init on the next line reads it.
		Il2CppClassPointerStore<ICombatEffectDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Combat.ApplicationBusinessRules.dll", "ST.Combat.ApplicationBusinessRules.EffectSystems", "ICombatEffectDeleter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICombatEffectDeleter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public ICombatEffectDeleter(IntPtr pointer)
		: base(pointer)
	{
	}
}
