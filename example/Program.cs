// Does the Unity engine's part for the button scripts in src/: each argument is one click,
// `script.method`, called by name as a Button's On Click calls it. Each script is created once and
// its GameObject fields get the scene's objects of those names, shared by name and hidden to start.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

var scripts = Assembly.Load("Assembly-CSharp");
var created = new Dictionary<string, object>();
var scene = new Dictionary<string, GameObject>();
foreach (var click in args)
{
    int dot = click.LastIndexOf('.');
    var type = dot > 0 ? scripts.GetType(click[..dot]) : null;
    var method = type?.GetMethod(click[(dot + 1)..]);
    if (method == null)
    {
        Console.Error.WriteLine($"{click}: no such button");
        return 1;
    }
    var fields = type.GetFields().Where(f => f.FieldType == typeof(GameObject)).ToList();
    if (!created.TryGetValue(type.Name, out var script))
    {
        created[type.Name] = script = Activator.CreateInstance(type);
        foreach (var field in fields)
        {
            if (!scene.TryGetValue(field.Name, out var obj))
            {
                scene[field.Name] = obj = new GameObject();
                obj.SetActive(false);
            }
            field.SetValue(script, obj);
        }
    }
    method.Invoke(script, null);
    if (fields.Count == 0)
        Console.WriteLine($"{click}: scene {SceneManager.GetActiveScene().name}");
    foreach (var field in fields)
        Console.WriteLine($"{click}: {field.Name} {(((GameObject)field.GetValue(script)).activeSelf ? "shown" : "hidden")}");
}
return 0;
