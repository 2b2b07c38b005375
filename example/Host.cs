#:project ../src/FreeEffect.csproj
using UnityEngine;

// Does the engine's part: the scene, then a frame that clicks each argument's button.
public static class Host {
	public static void Main (string[] args){
		var menu = new GameObject("Menu");
		var main = (FreeEffectMain)menu.AddComponent(typeof(FreeEffectMain));
		foreach (var field in typeof(FreeEffectMain).GetFields())
			if (field.FieldType == typeof(Transform)){
				var prefab = new GameObject(field.Name);
				prefab.AddComponent(typeof(FreeEffectOperate));
				field.SetValue(main, prefab.AddComponent(typeof(Transform)));
			}
		foreach (string click in args){
			GUI.click = click;
			menu.SendMessage("OnGUI");
		}
	}
}
