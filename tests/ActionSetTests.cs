using System.Collections.Generic;
using System.Linq;
using Valve.VR;
using Xunit;

public class ActionSetTests {

    /// <summary>
    /// Every getter of the set that PreInitialize creates returns its own field's action, of the
    /// declared type, with the path built from the set's name and its own.
    /// </summary>
    [Theory]
    [InlineData("Main")]
    [InlineData("SouthpawMain")]
    [InlineData("NewSet")]
    [InlineData("actions")]
    [InlineData("default")]
    [InlineData("diva")]
    [InlineData("landmarks")]
    public void EachGetterReturnsItsOwnActionWithItsPath(string setName) {
        SteamVR_Actions.PreInitialize();
        var prefix = char.ToLowerInvariant(setName[0]) + setName.Substring(1);
        var field = typeof(SteamVR_Actions).GetField(prefix);
        var set = field.GetValue(null);
        Assert.IsType(field.FieldType, set);
        Assert.NotEmpty(field.FieldType.GetProperties());
        foreach (var property in field.FieldType.GetProperties()) {
            var action = Assert.IsAssignableFrom<SteamVR_Action>(property.GetValue(set));
            Assert.IsType(property.PropertyType, action);
            Assert.Same(typeof(SteamVR_Actions).GetField(prefix + "_" + property.Name).GetValue(null), action);
            var direction = action is SteamVR_Action_Vibration ? "out" : "in";
            Assert.Equal($"/actions/{setName}/{direction}/{property.Name}", action.path);
        }
    }

    /// <summary>
    /// A caller swaps the two layouts by reading the other set, so they must match name for name.
    /// </summary>
    [Fact]
    public void SouthpawMainHasMainsPropertiesAndTypes() {
        SteamVR_Actions.PreInitialize();
        Assert.Equal(Layout(SteamVR_Actions.main), Layout(SteamVR_Actions.southpawMain));
    }

    [Fact]
    public void NoTwoGettersReturnTheSameAction() {
        SteamVR_Actions.PreInitialize();
        var actions = new List<object>();
        foreach (var field in typeof(SteamVR_Actions).GetFields().Where(f => typeof(SteamVR_ActionSet).IsAssignableFrom(f.FieldType))) {
            var set = field.GetValue(null);
            actions.AddRange(field.FieldType.GetProperties().Select(p => p.GetValue(set)));
        }
        Assert.Equal(actions.Count, actions.Distinct(ReferenceEqualityComparer.Instance).Count());
    }

    private static IEnumerable<string> Layout(object set) {
        return set.GetType().GetProperties().Select(p => p.Name + " " + p.PropertyType.Name).OrderBy(n => n, System.StringComparer.Ordinal);
    }
}
