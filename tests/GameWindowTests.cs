/*
 * These tests drive GameWindow only through its controls. Each test opens its own shown window and
 * reads the secret word from the SecretWord control. It makes guesses by filling a text box and
 * clicking the matching enter button, then checks the masked word, the attempt counter, the
 * guessed-letter list, the read-out and the new-game button. The maximum number of attempts is
 * expected to be the word length plus three. wordList.txt must be readable from the working
 * directory.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WordGuessGame;
using Xunit;

public class GameWindowTests
{
    //open the window as Program does, shown so that the buttons take clicks
    static GameWindow Start()
    {
        GameWindow window = new GameWindow();
        window.Show();
        return window;
    }

    /// <summary>
    /// the text is set before the click, so the button's handler reads this guess when it runs
    /// </summary>
    static void Guess(TextBox box, Button enter, string text)
    {
        box.Text = text;
        enter.PerformClick();
    }

    [Fact]
    public void StartShowsMaskedWordFromTheList()
    {
        GameWindow window = Start();
        string secret = window.SecretWord.Text;

        // the first line of the list is skipped, so the secret must come from a later line
        Assert.Contains(secret, File.ReadLines("wordList.txt").Skip(1));
        Assert.Equal(new string('*', secret.Length), window.DisplayWord.Text);
        // a five-letter secret, for example, shows "0/8"
        Assert.Equal("0/" + (secret.Length + 3), window.AttemptCount.Text);
        Assert.Equal("Letters Guessed:\n", window.ShowGuesses.Text);
        Assert.Equal("Enter your next guess to the left!", window.ReadOut.Text);
        Assert.False(window.NewGame.Enabled);
    }

    [Fact]
    public void LetterGuessRevealsSortsAndCountsOnce()
    {
        GameWindow window = Start();
        string secret = window.SecretWord.Text;
        // the first letter of the secret is sure to be in it, so this guess reveals at least one
        // position
        char letter = secret[0];
        string max = "/" + (secret.Length + 3);

        Guess(window.LetterGuess, window.LetterEnter, letter.ToString());
        Assert.Equal(new string(secret.Select(c => c == letter ? c : '*').ToArray()), window.DisplayWord.Text);
        Assert.Equal("1" + max, window.AttemptCount.Text);

        //a repeated letter and an empty entry are not counted
        Guess(window.LetterGuess, window.LetterEnter, letter.ToString());
        // a lone space is treated as an empty entry and costs no attempt
        Guess(window.LetterGuess, window.LetterEnter, " ");
        Assert.Equal("1" + max, window.AttemptCount.Text);

        //the list is kept sorted whatever the order of the guesses
        char before = (char)(letter - 1), after = (char)(letter + 1);
        // the neighbouring characters are guessed after first and before first, so only sorting
        // can give the expected order
        Guess(window.LetterGuess, window.LetterEnter, after.ToString());
        Guess(window.LetterGuess, window.LetterEnter, before.ToString());
        Assert.Equal("Letters Guessed:\n" + before + " " + letter + " " + after + " ", window.ShowGuesses.Text);
    }

    [Fact]
    public void WordGuessCountsWrongAndWinsRight()
    {
        GameWindow window = Start();
        string secret = window.SecretWord.Text;

        // "X" stands as a wrong whole-word guess and costs one attempt
        Guess(window.WordGuess, window.WordEnter, "X");
        Assert.Equal("1/" + (secret.Length + 3), window.AttemptCount.Text);

        // the lower-cased guess still wins, and the display then shows the secret in its listed
        // spelling
        Guess(window.WordGuess, window.WordEnter, secret.ToLower());
        Assert.Equal(secret, window.DisplayWord.Text);
        Assert.Equal(Color.Lime, window.ReadOut.BackColor);
        Assert.Equal("You won! You guessed correctly that the secret word is " + secret, window.ReadOut.Text);
        Assert.True(window.NewGame.Enabled);
    }

    [Fact]
    public void LosesOnlyOnceAttemptsGoPastTheMaximum()
    {
        GameWindow window = Start();
        string secret = window.SecretWord.Text;

        for (int i = 0; i < secret.Length + 3; i++)
            Guess(window.WordGuess, window.WordEnter, "X");
        // reaching exactly the maximum, e.g. 8/8, does not end the game yet
        Assert.Equal("Enter your next guess to the left!", window.ReadOut.Text);

        // only the attempt after the maximum triggers the loss
        Guess(window.WordGuess, window.WordEnter, "X");
        Assert.Equal(Color.DeepPink, window.ReadOut.BackColor);
        Assert.Equal("You've lost! You couldn't guess that the secret word was " + secret, window.ReadOut.Text);
        Assert.True(window.NewGame.Enabled);
    }

    [Fact]
    public void NewGameResetsTheBoard()
    {
        GameWindow window = Start();
        Guess(window.LetterGuess, window.LetterEnter, "E");
        // winning first means the reset must also clear the win colour and re-disable nothing left
        // over
        Guess(window.WordGuess, window.WordEnter, window.SecretWord.Text);

        window.NewGame.PerformClick();
        // a new game can pick a different word, so the secret is read again after the reset
        string secret = window.SecretWord.Text;
        Assert.Equal(new string('*', secret.Length), window.DisplayWord.Text);
        Assert.Equal("0/" + (secret.Length + 3), window.AttemptCount.Text);
        Assert.Equal("Letters Guessed:\n", window.ShowGuesses.Text);
        Assert.Equal(SystemColors.Control, window.ReadOut.BackColor);
        Assert.Equal("Enter your next guess to the left!", window.ReadOut.Text);
    }

    [Fact]
    public void ExitGameClosesTheWindow()
    {
        GameWindow window = Start();
        window.ExitGame.PerformClick();
        // clicking exit is expected to close the shown form, which disposes it
        Assert.True(window.IsDisposed);
    }
}
