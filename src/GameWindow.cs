/*
 * Keeps one SecretWord game and mirrors its state in the form's labels. The constructor and
 * NewGame_Click copy the game's counters and masked word into fields. Each guess handler passes
 * the text box contents to SecretWord, then UpdateFields re-reads every value and repaints.
 * Pressing Enter in either text box runs the matching button handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WordGuessGame
{
    public partial class GameWindow : Form
    {
        /// <summary>
        /// Building a SecretWord reads wordList.txt and picks the word, so the form cannot be
        /// created without that file.
        /// </summary>
        SecretWord secret = new SecretWord();
        
        //Variables
        private bool isWin;
        private int count;
        private string guess;
        private string blankW;
        private int maxCount;
        private string defaultReadOut;
        private string loseReadOut;
        private string winReadOut;

        public GameWindow()
        {
            InitializeComponent();
            count = secret.count;
            // maxCount is the word length plus 3, so a five-letter word allows 8 attempts.
            maxCount = secret.maxCount;
            blankW = new string(secret.blankWChar);
            guess = null;
            isWin = secret.isWin;

            defaultReadOut = "Enter your next guess to the left!";
            loseReadOut = "You've lost! You couldn't guess that the secret word was ";
            winReadOut = "You won! You guessed correctly that the secret word is ";

            GameRun();
        }

        private void GameRun()
        {
            // Shows attempts used over the limit, e.g. "0/8" at the start for a five-letter word.
            AttemptCount.Text = count + "/" + maxCount;
            DisplayWord.Text = blankW;
            // The SecretWord label is hidden by the designer, so the word is held on the form but
            // not shown.
            SecretWord.Text = secret.secretW;
            ReadOut.Text = defaultReadOut;
            ShowGuesses.Text = "Letters Guessed:\n" + secret.ShowGuessList();
        }

        private void LetterEnter_Click(object sender, EventArgs e)
        {
            guess = LetterGuess.Text;
            // SecretWord ignores an empty or single-space entry; LetterGuess starts out holding "
            // ".
            secret.HandleLetterGuess(guess);
            UpdateFields();
        }

        private void WordEnter_Click(object sender, EventArgs e)
        {
            guess = WordGuess.Text;
            secret.HandleWordGuess(guess);
            UpdateFields();
        }

        private void ExitGame_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void NewGame_Click(object sender, EventArgs e)
        {
            //create a new SecretWord and reset all variables
            secret = new SecretWord();
            count = secret.count;
            maxCount = secret.maxCount;
            blankW = new string(secret.blankWChar);
            guess = null;
            isWin = secret.isWin;
            // The fresh game has count 0 and isWin false, so the else branch resets ReadOut to its
            // default colour and text.
            UpdateFields();
        }

        private void LetterGuess_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                LetterEnter_Click(sender, e);
        }

        private void WordGuess_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                WordEnter_Click(sender, e);
        }

        private void UpdateFields()
        {
            //update values everytime there is a new guess

            count = secret.count;
            maxCount = secret.maxCount;
            blankW = new string(secret.blankWChar);
            isWin = secret.isWin;
            AttemptCount.Text = count + "/" + maxCount;
            DisplayWord.Text = blankW;
            SecretWord.Text = secret.secretW;
            ShowGuesses.Text = "Letters Guessed:\n" + secret.ShowGuessList();
            // Clears both boxes and returns focus to the letter box for the next guess.
            LetterGuess.Clear();
            LetterGuess.Focus();
            WordGuess.Clear();

            //if game win print win message
            if (isWin == true && maxCount >= count)
            {
                // A win counts only while count is within maxCount; 8/8 still wins.
                ReadOut.BackColor = Color.Lime;
                ReadOut.Text = winReadOut + blankW;
                NewGame.Enabled = true;
            }//if game lost print lost message
            else if (maxCount < count)
            {
                // A loss shows once count passes the limit, e.g. 9 against 8, and reveals the
                // word.
                ReadOut.BackColor = Color.DeepPink;
                ReadOut.Text = loseReadOut + secret.secretW;
                NewGame.Enabled = true;
            }
            else
            {
                ReadOut.BackColor = SystemColors.Control;
                ReadOut.Text = defaultReadOut;
            }
        }
    }
}
