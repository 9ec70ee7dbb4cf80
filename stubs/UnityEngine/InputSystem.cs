// Stand-in for the game's Unity Input System proxy (Unity.InputSystem), which no registry serves:
// InputAction, registering its class pointer and wrapping a native object by pointer.
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class InputAction : Il2CppSystem.Object
{
	static InputAction()
	{
		Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
	}

	public InputAction(IntPtr pointer) : base(pointer)
	{
	}
}
