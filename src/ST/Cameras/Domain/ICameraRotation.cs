/*
 * Wraps native objects of the game's ICameraRotation class, which has no managed members here.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Cameras.Domain;

public class ICameraRotation : Il2CppSystem.Object
{
	static ICameraRotation()
	{
		Il2CppClassPointerStore<ICameraRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Cameras.Domain.dll", "ST.Cameras.Domain", "ICameraRotation");
		// Initialization uses the pointer stored on the line above, so the two steps keep this
		// order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICameraRotation>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public ICameraRotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
