/*
 * Tests load the button scripts from Assembly-CSharp by reflection and click them as the program
 * does. One test resets the active scene, invokes a named method and checks the scene it loaded.
 * The other finds every script with a GameObject field and clicks it twice, expecting hide then
 * show.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class ButtonTests
{
    static readonly Assembly Scripts = Assembly.Load("Assembly-CSharp");

    [Theory]
    [InlineData("CHANGER", "cahnge", "jajajajaja")]
    [InlineData("changee", "toniki", "nikinice")]
    [InlineData("menuscriptbraimwaves", "bbbbbrain", "whatyuochoose")]
    [InlineData("tobest", "toobestt", "whatyuochoose")]
    [InlineData("toch", "tocch", "whatyuochoose")]
    [InlineData("scenesssss", "Load", "new")]
    [InlineData("shop", "shopppp", "updatee")]
    [InlineData("toasmr", "toasmrr", "updatee")]
    [InlineData("tobrainscript", "toobrain", "brainwaves")]
    [InlineData("tonature", "tonnature", "naturesounds")]
    public void SceneButtonLoadsItsScene(string script, string method, string scene)
    {
        // SceneManager's state is static, so resetting to "start" stops a method that loads
        // nothing from passing on an earlier case's scene.
        SceneManager.LoadScene("start");
        var type = Scripts.GetType(script, true);
        type.GetMethod(method).Invoke(Activator.CreateInstance(type), null);
        Assert.Equal(scene, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void ToggleButtonsHideTheirObjectThenShowItAgain()
    {
        var toggles = Scripts.GetTypes()
            .Where(t => t.GetFields().Any(f => f.FieldType == typeof(GameObject))).ToList();
        Assert.Equal(32, toggles.Count);
        foreach (var type in toggles)
        {
            var script = Activator.CreateInstance(type);
            var shown = new GameObject();
            // Single() fails unless the type has exactly one public field, and a new GameObject
            // starts active.
            type.GetFields().Single().SetValue(script, shown);
            // DeclaredOnly leaves out public methods inherited from object, so Single() requires
            // exactly one button method.
            var button = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Single();
            button.Invoke(script, null);
            Assert.False(shown.activeSelf, type.Name);
            button.Invoke(script, null);
            Assert.True(shown.activeSelf, type.Name);
        }
    }
}
