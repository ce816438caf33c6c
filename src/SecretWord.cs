using System;
using System.Collections;
using System.Linq;

namespace WordGuessGame
{
    public class SecretWord
    {
        //store secret word
        private string privSecretW;
        public string secretW
        {
            get { return privSecretW; }
            set { privSecretW = value; }
        }

        //store array of blank chars in length of secret word
        public char[] blankWChar;
        public string blankW;

        //ArrayList to store guessed letters
        public ArrayList guessed;

        //count letter attempts
        private int privCount;
        public int count
        {
            get { return privCount; }
            set { privCount = value; }
        }

        //detect game win
        private bool privIsWin;
        public bool isWin
        {
            get { return privIsWin; }
            set { privIsWin = value; }
        }

        private int privMaxCount;
        public int maxCount
        {
            get { return privMaxCount; }
            set { privMaxCount = value; }
        }

        public SecretWord()
        {   //retrieve the word from HandleFile class
            HandleFile hFile = new HandleFile();
            hFile.ReadInWords();
            secretW = hFile.SelectWord();

            //set values and initialise variables
            guessed = new ArrayList();
            privCount = 0;
            privIsWin = false;
            // The attempt limit is the word length plus three, so "APPLE" gives 8.
            privMaxCount = secretW.Length + 3;

            //create a blank char of same length secret word
            blankWChar = new char[secretW.Length];

            for (int i = 0; i < secretW.Length; i++)
            {
                // There is one '*' per letter, so the mask always matches the word's length.
                blankWChar[i] = '*';
            }        
        }

        public void HandleLetterGuess(string guess)
        {   //ensure guess is uppercase
            // Guesses are uppercased, so letters match only where secretW itself holds uppercase
            // letters.
            guess = guess.ToUpper();

            //ignore empty or space entries
            if (guess == " " || guess == "")
                return;

            //convert string to char for comparison
            char gChar = guess[0];

            //carry out logic
            for (int c = 0; c < secretW.Length; c++)
            {//if enter bingo, replace blank with letter
                // Every occurrence is revealed at once, so guessing 'P' in "APPLE" gives "*PP**".
                if (secretW[c] == gChar)
                    blankWChar[c] = gChar;

                //if blank, save blank char
                else if (secretW[c] == '*')
                    blankWChar[c] = '*';
            }

            // A repeated letter costs no attempt. A new letter costs one attempt whether it hits
            // or misses.
            if (!guessed.Contains(gChar))
            {   //add guessed letter to the sorted list and count the attempt
                guessed.Add(gChar);
                // The list is kept sorted so ShowGuessList prints the letters in alphabetical
                // order.
                guessed.Sort();
                privCount++;
            }//update blank string to compare against secret
            // The game is won once the mask equals the word, meaning every position has been
            // revealed.
            blankW = new string(blankWChar);

            //when word complete, trigger win code commands
            if (blankW == secretW)
                privIsWin = true;
        }//repeat the process to check if the whole word is right
        
        public void HandleWordGuess(string guess)
        {   //ensure guess is uppercase
            guess = guess.ToUpper();

            //ignore empty or space entries
            if (guess == " " || guess == "")
                return;

            //if correct show the full word
            if (secretW == guess)
            {   //trigger win command code
                // A correct word fills the whole mask without adding to the count. A wrong word,
                // even a repeated one, costs one attempt.
                privIsWin = true;
                //display full secret word
                for (int c = 0; c < secretW.Length; c++)
                {   //replace bocks with letter
                    blankWChar[c] = secretW[c];
                    blankW = new string(blankWChar);
                }
            }
            else
                privCount++;
            //increment counter if wrong
        }
        
        public string ShowGuessList()
        {   //format return of string by adding to mew empty string in for each
            string showlist = "";
            foreach (char letter in guessed)
            {
                // For example, guessed letters A, E and T produce "A E T " with a trailing space.
                showlist += letter + " ";
            }
            return showlist;
        }
    }
}
