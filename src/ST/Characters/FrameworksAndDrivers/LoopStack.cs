/*
 * Gives managed code a typed handle on a generic object that lives in the IL2CPP runtime, so it
 * can create that object, read and write its four stored fields, and call Push, Pop and Peek on
 * it. The static constructor runs once for each T. It resolves the closed class for that T,
 * initializes the class, and caches the field and method handles that every accessor and call
 * afterwards depends on. Each call packs its arguments into a pointer array and invokes the cached
 * native method on this object. Any exception the native side reports is then rethrown in managed
 * code.
 */
namespace ST.Characters.FrameworksAndDrivers
{
    public unsafe class LoopStack<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name, while the byte offset of each field is read from
        /// its handle on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__values;
        private static readonly System.IntPtr NativeFieldInfoPtr__head;
        private static readonly System.IntPtr NativeFieldInfoPtr__tail;
        private static readonly System.IntPtr NativeFieldInfoPtr__max;
        /// <summary>
        /// Method handles are looked up by metadata token, so each one only works against the
        /// assembly whose tokens these are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pop_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Peek_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SlideRight_Private_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SlideLeft_Private_Int32_Int32_0;
        static LoopStack()
        {
            // Looks up the open class "LoopStack`1" by assembly, namespace and name, closes it
            // over T's type and stores the result, so LoopStack<int> and LoopStack<string> each
            // get their own class pointer. T's own class pointer must already be in
            // Il2CppClassPointerStore<T> for the right closed type to be built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "LoopStack`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before any of its fields or methods are looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr);
            LoopStack<T>.NativeFieldInfoPtr__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, "_values");
            LoopStack<T>.NativeFieldInfoPtr__head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, "_head");
            LoopStack<T>.NativeFieldInfoPtr__tail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, "_tail");
            LoopStack<T>.NativeFieldInfoPtr__max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, "_max");
            LoopStack<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663337);
            LoopStack<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663338);
            LoopStack<T>.NativeMethodInfoPtr_Pop_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663339);
            LoopStack<T>.NativeMethodInfoPtr_Peek_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663340);
            LoopStack<T>.NativeMethodInfoPtr_SlideRight_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663341);
            LoopStack<T>.NativeMethodInfoPtr_SlideLeft_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr, 100663342);
        }

        /// <summary>
        /// Wraps an object that already exists and does not run its native constructor.
        /// </summary>
        public LoopStack(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and then runs the native constructor on it with size;
        /// allocation on its own would leave the stored fields at their zero values.
        /// </summary>
        public LoopStack(int size) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoopStack<T>>.NativeClassPtr))
        {
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            // The int argument is passed by address, and that stack address stays valid because
            // the invoke below runs synchronously.
            __params[0] = (System.IntPtr) (&size);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Holds a reference to a native array, so the getter wraps the stored pointer and the
        /// setter has to go through the GC write barrier.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _values
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*((System.IntPtr*) (void*) __pointer));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through il2cpp_gc_wbarrier_set_field instead of a
                // raw write, so the garbage collector is told about the changed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int fields hold no references, so they are read and written straight at their
        /// offsets with no barrier. Nothing here checks their range, so setting them goes around
        /// any rules the native methods keep between them.
        /// </summary>
        public int _head
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
                return *((int*) (void*) __pointer);
            }

            set
            {
                *((int*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head))) = value;
            }
        }

        public int _tail
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail);
                return *((int*) (void*) __pointer);
            }

            set
            {
                *((int*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail))) = value;
            }
        }

        public int _max
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max);
                return *((int*) (void*) __pointer);
            }

            set
            {
                *((int*) (void*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max))) = value;
            }
        }

        public void Push(T value)
        {
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            // A reference T is passed as its object pointer, a value T as a pointer to the value.
            __params[0] = typeof(T).IsValueType ? (System.IntPtr) System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value);
            // Runs the native Push on this object with one argument, whose pointer is built as
            // described above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900191, RefRangeEnd = 900193, XrefRangeStart = 900179, XrefRangeEnd = 900191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T Pop()
        {
            // The return value is discarded; the call only checks this instance before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // Takes no arguments, so null is passed in place of a parameter array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Turns the returned pointer into a T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900199, RefRangeEnd = 900202, XrefRangeStart = 900193, XrefRangeEnd = 900199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T Peek()
        {
            // Matches Pop step for step except for the method handle it invokes, so any change to
            // how results are converted belongs in both methods.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    }
}
