using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Cameras.Domain;
using ST.Characters.Domain;
using ST.Characters.Domain.CharacterInformation;
using ST.Combat.ApplicationBusinessRules;
using ST.Combat.ApplicationBusinessRules.EffectSystems;
using ST.Combat.InterfaceAdapters;
using ST.Geometry.Domain;
using ST.Times.Domain;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace ST.Characters.FrameworksAndDrivers.Tests;

public unsafe class FrameworksAndDriversTests
{
	[Fact]
	public void CharacterOnDramaHoldsItsPartsHidesShowsAndMoves()
	{
		// The seven parts are kept in the order of the constructor's arguments, and the field
		// assert below lists the pointers in that same order.
		Host.Constructor<CharacterOnDrama>(100663315, "_direction", "_faceDirection", "_movingPosition", "_characterPositionSetter", "_combatAIState", "_combatEffectDeleter", "_rootGameObject");
		// Natively, each vector lives in a part: the position in the moving position, the
		// directions in the world directions.
		VectorProperty<CharacterOnDrama>(100663316, 100663317, "_movingPosition");
		VectorProperty<CharacterOnDrama>(100663318, 100663319, "_direction");
		VectorProperty<CharacterOnDrama>(100663320, 100663321, "_faceDirection");
		// Token 100663322 clears "active" and 100663323 sets it, so the asserts after Show and
		// Hide pass only if Hide runs the first token and Show the second.
		Host.Body<CharacterOnDrama>(100663322, (self, args) => { *Host.At<bool>(*Host.At<IntPtr>(self, "_rootGameObject"), "active") = false; return IntPtr.Zero; });
		Host.Body<CharacterOnDrama>(100663323, (self, args) => { *Host.At<bool>(*Host.At<IntPtr>(self, "_rootGameObject"), "active") = true; return IntPtr.Zero; });
		var direction = Host.New<IWorldDirection>();
		var faceDirection = Host.New<IWorldDirection>();
		var movingPosition = Host.New<IMovingPosition>();
		var characterPositionSetter = Host.New<ICharacterPositionSetter>();
		var combatAIState = Host.New<ICombatAIState>();
		var combatEffectDeleter = Host.New<ICombatEffectDeleter>();
		var rootGameObject = Host.New<GameObject>();

		var drama = new CharacterOnDrama(direction, faceDirection, movingPosition, characterPositionSetter, combatAIState, combatEffectDeleter, rootGameObject);

		Assert.Equal(new[] { direction.Pointer, faceDirection.Pointer, movingPosition.Pointer, characterPositionSetter.Pointer, combatAIState.Pointer, combatEffectDeleter.Pointer, rootGameObject.Pointer },
			new[] { drama._direction.Pointer, drama._faceDirection.Pointer, drama._movingPosition.Pointer, drama._characterPositionSetter.Pointer, drama._combatAIState.Pointer, drama._combatEffectDeleter.Pointer, drama._rootGameObject.Pointer });
		drama.Show();
		Assert.True(*Host.At<bool>(rootGameObject.Pointer, "active"));
		drama.Hide();
		Assert.False(*Host.At<bool>(rootGameObject.Pointer, "active"));
		// Each setter writes into a different part's "value" slot, so setting all three before
		// reading any checks that they do not overwrite one another.
		drama.Position = new Vector3(3, 4, 5);
		drama.Direction = new Vector3(1, 0, 0);
		drama.FaceDirection = new Vector3(0, 0, 1);
		Assert.Equal(new[] { new Vector3(3, 4, 5), new Vector3(1, 0, 0), new Vector3(0, 0, 1) }, new[] { drama.Position, drama.Direction, drama.FaceDirection });
	}

	[Fact]
	public void FreeFallKeepsTheLastGroundedPosition()
	{
		var (fall, nowPosition, groundedPredicate) = NewFreeFall();

		*Host.At<bool>(groundedPredicate.Pointer, "grounded") = true;
		*Host.At<Vector3>(nowPosition.Pointer, "value") = new Vector3(1, 2, 3);
		fall.Tick();
		*Host.At<bool>(groundedPredicate.Pointer, "grounded") = false;
		*Host.At<Vector3>(nowPosition.Pointer, "value") = new Vector3(1, -5, 3);
		// This tick is not grounded, so (1, -5, 3) is never pushed, and the top is still (1, 2, 3)
		// from the first tick.
		fall.Tick();

		Assert.Equal(new Vector3(1, 2, 3), fall.GetLastGroundedPosition());
		// The _positions field gives back the native stack made in the constructor body, so
		// peeking through it gives the same top as GetLastGroundedPosition.
		Assert.Equal(new Vector3(1, 2, 3), fall._positions.Peek());
	}

	[Fact]
	public void ANativeExceptionComesBackWithItsMessage()
	{
		var (fall, _, _) = NewFreeFall();

		var exception = Assert.Throws<Il2CppException>(() => fall.GetLastGroundedPosition());

		Assert.Equal("LoopStack is empty", exception.Message);
	}

	[Fact]
	public void InputDirectionControllerTurnsInputIntoAWorldDirection()
	{
		Host.Constructor<InputDirectionController>(100663331, "_inputAction", "_rotator", "_worldDirection");
		// Natively, an update lays the input's two axes on the ground plane.
		Host.Body<InputDirectionController>(100663332, (self, args) =>
		{
			// The input's x and y become x and z on the ground plane, and its z is dropped: (0.5,
			// -1, 0) gives (0.5, 0, -1).
			var input = *Host.At<Vector3>(*Host.At<IntPtr>(self, "_inputAction"), "value");
			*Host.At<Vector3>(*Host.At<IntPtr>(self, "_worldDirection"), "value") = new Vector3(input.x, 0, input.y);
			return IntPtr.Zero;
		});
		var inputAction = Host.New<InputAction>();
		var worldDirection = Host.New<IWorldDirection>();
		var controller = new InputDirectionController(inputAction, Host.New<ICameraRotation>(), worldDirection);
		*Host.At<Vector3>(inputAction.Pointer, "value") = new Vector3(0.5f, -1, 0);

		controller.Update();

		Assert.Equal(new Vector3(0.5f, 0, -1), *Host.At<Vector3>(worldDirection.Pointer, "value"));
		// The constructor body stores only three parts, none of them in _faceWorldDirection, so
		// that zeroed slot reads back as null.
		Assert.Null(controller._faceWorldDirection);
	}

	[Fact]
	public void InputMoveInteractorGivesSpeedOnlyWhileEnabled()
	{
		Host.Constructor<InputMoveInteractor>(100663333, "_rotator", "_movingStateSetter", "_inputAction");
		// Enable takes the speed as its float argument and sets the interactor active. Disable
		// only clears the active flag, so _speed stays 2 after it.
		Host.Body<InputMoveInteractor>(100663334, (self, args) => { *Host.At<float>(self, "_speed") = *(float*)args[0]; *Host.At<bool>(self, "_isActive") = true; return IntPtr.Zero; });
		Host.Body<InputMoveInteractor>(100663335, (self, args) => { *Host.At<bool>(self, "_isActive") = false; return IntPtr.Zero; });
		// Natively, the speed is the input on the ground plane times _speed, while active.
		Host.Body<InputMoveInteractor>(100663336, (self, args) =>
		{
			var input = *Host.At<Vector3>(*Host.At<IntPtr>(self, "_inputAction"), "value");
			// An input of (1, 0.5, 0) at speed 2 gives (2, 0, 1). After Disable the speed is 0, so
			// every axis comes out 0.
			var speed = *Host.At<bool>(self, "_isActive") ? *Host.At<float>(self, "_speed") : 0;
			return StandInRuntime.Box(new Vector3(input.x * speed, 0, input.y * speed));
		});
		var inputAction = Host.New<InputAction>();
		*Host.At<Vector3>(inputAction.Pointer, "value") = new Vector3(1, 0.5f, 0);
		var interactor = new InputMoveInteractor(Host.New<ICameraRotation>(), Host.New<IMovingStateSetter>(), inputAction);

		interactor.Enable(2);
		Assert.Equal(new Vector3(2, 0, 1), interactor.GetSpeed());
		interactor.Disable();
		Assert.Equal(new Vector3(0, 0, 0), interactor.GetSpeed());
	}

	[Fact]
	public void LoopStackGivesBackTheLastPushedFirst()
	{
		// Both element kinds are checked: Vector3 values, and Transform wrappers whose popped
		// element must point at the pushed native object.
		NativeLoopStack<Vector3>.Install();
		NativeLoopStack<Transform>.Install();
		Vector3 first = new Vector3(1, 0, 0), second = new Vector3(0, 1, 0), third = new Vector3(0, 0, 1);
		var stack = new LoopStack<Vector3>(3);
		var transform = Host.New<Transform>();
		var transforms = new LoopStack<Transform>(3);

		stack.Push(first);
		stack.Push(second);
		stack.Push(third);
		transforms.Push(transform);

		Assert.Equal(3, stack._max);
		// _values keeps the push order from index 0, while Peek and Pop work from the element
		// pushed last.
		Assert.Equal(new[] { first, second, third }, new[] { stack._values[0], stack._values[1], stack._values[2] });
		Assert.Equal(third, stack.Peek());
		// Array elements are evaluated left to right, so the three Pop calls run in this order and
		// must give third, second, first.
		Assert.Equal(new[] { third, second, first }, new[] { stack.Pop(), stack.Pop(), stack.Pop() });
		// Only the pointers are compared: the popped wrapper may be a new object, but it has to
		// wrap the native Transform that was pushed.
		Assert.Equal(transform.Pointer, transforms.Pop().Pointer);
	}

	[Fact]
	public void PlayerMovableAdapterMovesOnlyWhileStarted()
	{
		Host.Body<PlayerMovableAdapter>(100663348, (self, args) => IntPtr.Zero);
		// Natively, the velocity is the flash movement while the adapter is active.
		Host.Body<PlayerMovableAdapter>(100663343, (self, args) => StandInRuntime.Box(*Host.At<bool>(self, "_isActive") ? *Host.At<Vector3>(self, "_flashMovement") : default));
		// The two-argument Move scales the direction by the speed: (1, 0, 2) times 3 gives the (3,
		// 0, 6) checked below.
		Host.Body<PlayerMovableAdapter>(100663344, (self, args) =>
		{
			Vector3 direction = *(Vector3*)args[0];
			var speed = *(float*)args[1];
			*Host.At<Vector3>(self, "_flashMovement") = new Vector3(direction.x * speed, direction.y * speed, direction.z * speed);
			return IntPtr.Zero;
		});
		// The one-argument Move stores the vector as it is, with no speed applied.
		Host.Body<PlayerMovableAdapter>(100663345, (self, args) => { *Host.At<Vector3>(self, "_flashMovement") = *(Vector3*)args[0]; return IntPtr.Zero; });
		Host.Body<PlayerMovableAdapter>(100663346, (self, args) => { *Host.At<bool>(self, "_isActive") = true; return IntPtr.Zero; });
		Host.Body<PlayerMovableAdapter>(100663347, (self, args) => { *Host.At<bool>(self, "_isActive") = false; return IntPtr.Zero; });
		var adapter = new PlayerMovableAdapter();

		adapter.Start();
		Assert.True(adapter._isActive);
		adapter.Move(new Vector3(1, 0, 2), 3);
		Assert.Equal(new Vector3(3, 0, 6), adapter.CalculateMovementVelocity());
		adapter.Move(new Vector3(0, 0, -1));
		Assert.Equal(new Vector3(0, 0, -1), adapter._flashMovement);
		adapter.Stop();
		Assert.False(adapter._isActive);
		// Stop only clears _isActive. _flashMovement still holds (0, 0, -1), yet the velocity body
		// returns the zero default while the adapter is inactive.
		Assert.Equal(new Vector3(0, 0, 0), adapter.CalculateMovementVelocity());
	}

	[Fact]
	public void DramaPlayerAssetRunsItsNativeConstructor()
	{
		var constructed = IntPtr.Zero;
		// The body records the object it was invoked on, so the asserts show that the proxy
		// allocated a native object and ran the constructor on that very object.
		Host.Body<DramaPlayerAsset>(100663297, (self, args) => { constructed = self; return IntPtr.Zero; });

		var asset = new DramaPlayerAsset();

		Assert.NotEqual(IntPtr.Zero, asset.Pointer);
		Assert.Equal(asset.Pointer, constructed);
	}

	/// <summary>
	/// A FreeFall whose native side keeps, at each tick, the position of a grounded character in
	/// its LoopStack of positions.
	/// </summary>
	private static (FreeFall, IMovingPosition, IGroundedPredicates) NewFreeFall()
	{
		NativeLoopStack<Vector3>.Install();
		Host.Body<FreeFall>(100663328, (self, args) =>
		{
			Host.Store(self, args, "_nowPosition", "_groundedPredicate", "_timeCounter");
			// The positions stack is a separate native object, made from the LoopStack<Vector3>
			// class and initialized with 4 before its pointer goes into _positions.
			var positions = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopStack<Vector3>>.NativeClassPtr);
			NativeLoopStack<Vector3>.Init(positions, 4);
			*Host.At<IntPtr>(self, "_positions") = positions;
			return IntPtr.Zero;
		});
		Host.Body<FreeFall>(100663329, (self, args) =>
		{
			// Only a grounded tick pushes, and it passes the address of the part's "value" slot,
			// holding the position at that tick.
			if (*Host.At<bool>(*Host.At<IntPtr>(self, "_groundedPredicate"), "grounded"))
			{
				NativeLoopStack<Vector3>.Push(*Host.At<IntPtr>(self, "_positions"), Host.At<Vector3>(*Host.At<IntPtr>(self, "_nowPosition"), "value"));
			}
			return IntPtr.Zero;
		});
		// GetLastGroundedPosition reaches only this Top call, so on an empty stack the "LoopStack
		// is empty" failure comes from here.
		Host.Body<FreeFall>(100663330, (self, args) => NativeLoopStack<Vector3>.Top(*Host.At<IntPtr>(self, "_positions"), false));
		var nowPosition = Host.New<IMovingPosition>();
		var groundedPredicate = Host.New<IGroundedPredicates>();
		return (new FreeFall(nowPosition, groundedPredicate, Host.New<TimeCounter>()), nowPosition, groundedPredicate);
	}

	/// <summary>A native vector property held in the "value" slot of the object's part.</summary>
	private static void VectorProperty<T>(int getToken, int setToken, string part)
	{
		// The getter returns a box of the part's Vector3. The setter copies the Vector3 that
		// args[0] points to into the same slot.
		Host.Body<T>(getToken, (self, args) => StandInRuntime.Box(*Host.At<Vector3>(*Host.At<IntPtr>(self, part), "value")));
		Host.Body<T>(setToken, (self, args) => { *Host.At<Vector3>(*Host.At<IntPtr>(self, part), "value") = *(Vector3*)args[0]; return IntPtr.Zero; });
	}
}
