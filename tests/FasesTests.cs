/*
 * Runs one game-over check on Fase03, Fase04 and Fase05, each paired with its stage number and the
 * name of its stage script.
 */
using UnityEngine;
using Xunit;

// fase03, fase04 e fase05: guardam a fase e 3 vidas; sem vidas, game over; Return reinicia a fase.
public class FasesTests : Jogo
{
    [Theory]
    [InlineData("Fase03", 3, "fase03")]
    [InlineData("Fase04", 4, "fase04")]
    [InlineData("Fase05", 5, "fase05")]
    public void SemVidasGameOverEReturnReiniciaAPropriaFase(string cena, int fase, string script)
    {
        Abrir(cena);
        Assert.Equal((fase, 3), (PlayerPrefs.GetInt("fase"), PlayerPrefs.GetInt("Vida")));
        Assert.False(Obj("gameOverObj").activeSelf);

        // Setting Vida to 0 is enough: within 0.1 s the stage shows game over, stops time and
        // audio, and shows the cursor.
        PlayerPrefs.SetInt("Vida", 0);
        Rodar("wait 0.1");
        Assert.True(Obj("gameOverObj").activeSelf);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(AudioListener.pause && Cursor.visible);
        Assert.Equal(Camera.main, Comp<Canvas>("canvas").worldCamera);

        // Return reloads the same scene with timeScale back to 1 and Vida back to 3.
        Assert.Contains("scene " + cena, Rodar("press Return"));
        Assert.Equal((1f, 3), (Time.timeScale, PlayerPrefs.GetInt("Vida")));
        Assert.False(AudioListener.pause || Obj("gameOverObj").activeSelf);
        Assert.NotNull(Comp<Component>(script));
    }
}
