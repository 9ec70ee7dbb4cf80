/*
 * Wraps native objects of the game's IMovingPosition class, with no managed members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Geometry.Domain;

public class IMovingPosition : Il2CppSystem.Object
{
	static IMovingPosition()
	{
		// The class is looked up first and then initialized through the pointer just stored.
		Il2CppClassPointerStore<IMovingPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.Domain.dll", "ST.Geometry.Domain", "IMovingPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMovingPosition>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IMovingPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
