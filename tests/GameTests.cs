/*
 * Checks the game's scripts against the engine stub: the character hierarchy built by
 * GameManager.Start, each gemType changing only its own transform or colour value after one frame,
 * and unit steps of CharacterModel. Each test makes its own GameObject and calls Start and Update
 * by hand, since nothing drives frames.
 */
using UnityEngine;
using Xunit;

public class GameTests {
	[Fact]
	public void StartAddsCharacterWithItsModelUnderTheFolder () {
		GameManager manager = (GameManager)new GameObject().AddComponent("GameManager");
		manager.Start();
		Assert.Equal("Character", manager.characterFolder.name);
		Assert.Equal("CharacterScript", manager.character.name);
		Assert.Same(manager.characterFolder.transform, manager.character.transform.parent);
		CharacterModel model = ((Character)manager.character).model;
		Assert.Same(manager.character.transform, model.transform.parent);
	}

	[Theory, InlineData(1), InlineData(2), InlineData(3), InlineData(4), InlineData(5)]
	public void GemTypeChangesOnlyItsOwnProperty (int type) {
		gemModel gem = (gemModel)new GameObject().AddComponent("gemModel");
		gem.gemType = type;
		// Time.deltaTime is static and shared across tests, so it is set here before Start and
		// Update to fix the expected values.
		Time.deltaTime = 0.1f;
		gem.Start();
		gem.Update();
		Assert.Equal(type == 1 ? 36 : 0, gem.transform.eulerAngles.z, 3);
		Assert.Equal(type == 2 ? 0.09589 : 0, gem.transform.localPosition.y, 4);
		Assert.Equal(type == 3 ? 1.14776 : 1, gem.transform.localScale.x, 4);
		Assert.Equal(type == 4 ? 1.35868 : 0, gem.renderer.material.color.b, 4);
	}

	[Fact]
	public void ModelMovesOneUnitEachWay () {
		CharacterModel model = (CharacterModel)new GameObject().AddComponent("CharacterModel");
		model.moveUp();
		model.moveRight();
		Assert.Equal(new Vector3(1, 1, 0), model.transform.position);
		model.moveLeft();
		model.moveDown();
		Assert.Equal(new Vector3(0, 0, 0), model.transform.position);
	}
}
