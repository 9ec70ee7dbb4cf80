/*
 * Wraps existing native objects of the game's TimeCounter class, exposing only the pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Times.Domain;

public class TimeCounter : Il2CppSystem.Object
{
	static TimeCounter()
	{
		// The class pointer is stored before class init runs on it.
		Il2CppClassPointerStore<TimeCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Times.Domain.dll", "ST.Times.Domain", "TimeCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCounter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public TimeCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
