/*
 * Checks that, with a frame time of 0.25, successive Update calls move the material's _AllPower
 * through the listed values, rising to 2.25, falling to 0.75, then rising.
 */
using UnityEngine;
using Xunit;

public class IrisatorTest {
    [Fact]
    public void PulsesBetweenLimits() {
        var o = new GameObject();
        var material = o.AddComponent<Renderer>().material;
        var script = o.AddComponent<SM_TransRimShaderIrisator>();
        Time.deltaTime = 0.25f;
        script.Start();
        // Exact float comparison works because every expected value is a multiple of 0.25.
        foreach (var v in new[] { 1.25f, 1.5f, 1.75f, 2, 2.25f, 2, 1.75f, 1.5f, 1.25f, 1, 0.75f, 1 }) {
            script.Update();
            Assert.Equal(v, material.GetFloat("_AllPower"));
        }
    }
}
