/*
 * Exposes the native IL2CPP MonoBehaviour class DramaPlayerAsset to managed code. The static
 * constructor resolves the class and its constructor handle once. The parameterless constructor
 * allocates a native object and runs that constructor, and the pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ST.Combat.InterfaceAdapters;

public class DramaPlayerAsset : MonoBehaviour
{
	/// <summary>
	/// Constructor handle, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaPlayerAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPlayerAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DramaPlayerAsset()
	{
		Il2CppClassPointerStore<DramaPlayerAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Combat.InterfaceAdapters", "DramaPlayerAsset");
		// Initializes the native class before the constructor lookup below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPlayerAsset>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPlayerAsset>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public DramaPlayerAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
