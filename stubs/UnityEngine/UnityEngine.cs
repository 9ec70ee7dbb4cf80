// Stand-in for the game's Unity engine proxies (UnityEngine.CoreModule, PhysicsModule), which no
// registry serves and which are not rebuilt: Vector3 laid out as in native memory, and the classes
// the proxies name, each registering its class pointer and wrapping a native object by pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct Vector3
{
	public float x;
	public float y;
	public float z;

	static Vector3()
	{
		Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");
	}

	public Vector3(float x, float y, float z)
	{
		this.x = x;
		this.y = y;
		this.z = z;
	}
}

public class Transform : Il2CppSystem.Object
{
	static Transform()
	{
		Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
	}

	public Transform(IntPtr pointer) : base(pointer)
	{
	}
}

public class Collider : Il2CppSystem.Object
{
	static Collider()
	{
		Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
	}

	public Collider(IntPtr pointer) : base(pointer)
	{
	}
}

public class GameObject : Il2CppSystem.Object
{
	static GameObject()
	{
		Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
	}

	public GameObject(IntPtr pointer) : base(pointer)
	{
	}
}

public class Rigidbody : Il2CppSystem.Object
{
	static Rigidbody()
	{
		Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
	}

	public Rigidbody(IntPtr pointer) : base(pointer)
	{
	}
}

public class MonoBehaviour : Il2CppSystem.Object
{
	static MonoBehaviour()
	{
		Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
	}

	public MonoBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
