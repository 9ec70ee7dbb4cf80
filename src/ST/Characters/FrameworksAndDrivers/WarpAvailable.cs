/*
 * Wraps a native object that holds a character position setter and forwards Warp calls to it with
 * a Vector3 position. The static constructor resolves the class and caches handles for its one
 * field, its constructor and Warp. The constructor that takes a setter allocates the native object
 * and runs its native constructor with the setter's pointer, and Warp then runs on that object.
 * Native exceptions come back as managed ones after each call.
 */
using System;
using global::UnityEngine;

namespace ST.Characters.FrameworksAndDrivers
{
    public unsafe class WarpAvailable : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__characterPositionSetter;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterPositionSetter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0;
        static WarpAvailable()
        {
            // The class is not generic, so it is looked up directly by assembly, namespace and
            // name, with no closing over a type argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "WarpAvailable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr);
            WarpAvailable.NativeFieldInfoPtr__characterPositionSetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr, "_characterPositionSetter");
            WarpAvailable.NativeMethodInfoPtr__ctor_Public_Void_ICharacterPositionSetter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr, 100663349);
            WarpAvailable.NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr, 100663350);
        }

        /// <summary>
        /// Wraps an object that already exists and does not run its native constructor.
        /// </summary>
        public WarpAvailable(System.IntPtr pointer) : base(pointer)
        {
        }

        public ST.Geometry.Domain.ICharacterPositionSetter _characterPositionSetter
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPositionSetter);
                // A stored zero pointer comes back as null instead of as a wrapper around address
                // zero.
                return *((System.IntPtr*) (void*) __pointer) == System.IntPtr.Zero ? null : new ST.Geometry.Domain.ICharacterPositionSetter(*((System.IntPtr*) (void*) __pointer));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter's pointer is written through the GC write barrier so the collector
                // sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPositionSetter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(152), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WarpAvailable(ST.Geometry.Domain.ICharacterPositionSetter characterPositionSetter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarpAvailable>.NativeClassPtr))
        {
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            // A reference argument is passed as its object pointer, not by address.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterPositionSetter);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterPositionSetter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The call always invokes the cached native method on this object, so overriding Warp in a
        /// managed subclass only changes calls made through managed code.
        /// </summary>
        public virtual void Warp(Vector3 position)
        {
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            // A value argument is passed as a pointer to the value.
            __params[0] = (System.IntPtr) (&position);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // Any exception raised by the native Warp is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
