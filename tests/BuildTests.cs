/*
 * Checks that AotStubs carries Unity's Preserve attribute and declares a fixed count of public
 * static methods.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class BuildTests
{
    [Fact]
    public void AllTwelveAotStubPiecesBuildIntoOnePreservedClass()
    {
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        // DeclaredOnly keeps inherited statics out of this count.
        Assert.Equal(664, typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Length);
    }
}
