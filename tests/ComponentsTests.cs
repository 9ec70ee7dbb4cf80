using Il2CppInterop.Runtime.Runtime;
using ST.Characters.Components;
using UnityEngine;
using Xunit;

namespace ST.Characters.FrameworksAndDrivers.Tests;

public unsafe class ComponentsTests
{
	[Fact]
	public void ColliderCharacterRegionIsWhereItsColliderIs()
	{
		Host.Constructor<ColliderCharacterRegion>(100663300, "_collider");
		Host.Body<ColliderCharacterRegion>(100663301, (self, args) => StandInRuntime.Box(*Host.At<Vector3>(*Host.At<IntPtr>(self, "_collider"), "center")));
		var collider = Host.New<Collider>();
		*Host.At<Vector3>(collider.Pointer, "center") = new Vector3(0, 1, 0);

		var region = new ColliderCharacterRegion(collider);

		Assert.Equal(new Vector3(0, 1, 0), region.Position);
	}
}
