/*
 * Runs Host.Main with button labels as clicks, captures the printed console trace and checks it:
 * each Type0N button spawns a matching clone at the origin, and that clone's destruction is
 * scheduled after 7.5 seconds.
 */
using System;
using System.IO;
using Xunit;

public class FreeEffectTests {
	static string[] Run (params string[] clicks){
		var output = new StringWriter();
		Console.SetOut(output);
		Host.Main(clicks);
		return output.ToString().Split(Environment.NewLine);
	}

	[Fact]
	public void EachButtonSpawnsItsOwnEffectAtTheOrigin (){
		for (int number = 1; number <= 7; number++){
			var lines = Run("Type0" + number);
			Assert.StartsWith("Group Rect { x = 280, y = 20,", lines[0]);
			int spawn = Array.FindIndex(lines, line => line.StartsWith("Instantiate"));
			// The line just before the spawn must be the clicked button.
			Assert.EndsWith(" Type0" + number, lines[spawn - 1]);
			Assert.Equal("Instantiate Type0" + number + "(Clone) at Vector3 { x = 0, y = 0, z = 0 }", lines[spawn]);
		}
	}

	[Fact]
	public void SpawnedEffectIsDestroyedAfterSevenAndAHalfSeconds (){
		Assert.Contains("Destroy Type03(Clone) after 7.5 s", Run("Type03"));
	}
}
