/*
 * Wraps existing native objects of the game's IHpDamagedUseCase class; the type adds no members
 * beyond the pointer it carries.
 */
using System;
using Il2CppInterop.Runtime;

namespace MELRERO.Combat.ApplicationBusinessRules.UseCase;

public class IHpDamagedUseCase : Il2CppSystem.Object
{
	static IHpDamagedUseCase()
	{
		Il2CppClassPointerStore<IHpDamagedUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Combat.ApplicationBusinessRules.dll", "MELRERO.Combat.ApplicationBusinessRules.UseCase", "IHpDamagedUseCase");
		// The class is initialized from the pointer stored just above, so the lookup has to come
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHpDamagedUseCase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IHpDamagedUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
