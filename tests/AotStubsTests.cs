using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // Os stubs AOT do Visual Scripting só precisam entrar compilados no Assembly-CSharp, preservados.
    [Fact]
    public void StubsAotEntramNoAssemblyPreservados()
    {
        var stubs = typeof(Initial).Assembly.GetType("Unity.VisualScripting.Generated.Aot.AotStubs")
            .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(373, stubs.Length);
        Assert.All(stubs, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
        Assert.Contains(stubs, m => m.Name == "VolumeController_op_Implicit");
    }
}
