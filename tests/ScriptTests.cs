/*
 * The tests run the scripts as the engine would: they set the UI culture, or the stick, rotation
 * and frame time, then call the private Start or Update by reflection and check the static texts
 * or the moved position.
 */
using System.Globalization;
using System.Reflection;
using UnityEngine;
using Xunit;

// The engine calls Start and Update, which the scripts keep private: the tests call them the same way.
public class ScriptTests
{
    const BindingFlags EngineCalled = BindingFlags.Instance | BindingFlags.NonPublic;

    [Theory]
    [InlineData("it-IT", "Continua")]
    [InlineData("es-ES", "Continuar")]
    [InlineData("ru-RU", "Продолжить")]
    [InlineData("de-DE", "Continue")]
    public void StartSetsEveryTextInTheSystemLanguage(string culture, string continueText)
    {
        // Application.systemLanguage reads this culture; German has no SystemLanguage member, so
        // it reads as Unknown and the English text is expected.
        CultureInfo.CurrentUICulture = new CultureInfo(culture);

        typeof(VariblesGlobalText).GetMethod("Start", EngineCalled)!.Invoke(new VariblesGlobalText(), null);

        Assert.Equal(continueText, VariblesGlobalText.ui_1);
        Assert.All(typeof(VariblesGlobalText).GetFields(BindingFlags.Public | BindingFlags.Static),
            field => Assert.False(string.IsNullOrEmpty((string?)field.GetValue(null)), field.Name));
    }

    /// <summary>
    /// With moveSpeed 2 and 0.02 s, one frame scales the stick by 0.04: (0.3, 0.4) gives (0.024,
    /// 0.032), and a 90° yaw turns that to (0.032, -0.024).
    /// </summary>
    [Theory]
    [InlineData(0.3f, 0.4f, 0f, 0.024f, 0.032f)]
    [InlineData(0.3f, 0.4f, 90f, 0.032f, -0.024f)]
    [InlineData(0f, 0f, 0f, 0f, 0f)]
    public void UpdateMovesAtMoveSpeedAlongTheStick(float horizontal, float vertical, float yaw, float x, float z)
    {
        var player = new PlayerExample
        {
            moveSpeed = 2f,
            joystick = new Joystick { Horizontal = horizontal, Vertical = vertical },
        };
        player.transform.rotation = Quaternion.AngleAxis(yaw, new Vector3(0f, 1f, 0f));
        Time.deltaTime = 0.02f;

        typeof(PlayerExample).GetMethod("Update", EngineCalled)!.Invoke(player, null);

        // Five decimals absorb float rounding from the rotation.
        Assert.Equal(x, player.transform.position.x, 5);
        Assert.Equal(0f, player.transform.position.y);
        Assert.Equal(z, player.transform.position.z, 5);
    }
}
