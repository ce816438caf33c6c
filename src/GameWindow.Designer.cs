namespace WordGuessGame
{
    partial class GameWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gameTitle = new System.Windows.Forms.Label();
            this.Instructions = new System.Windows.Forms.Label();
            this.LetterGuess = new System.Windows.Forms.TextBox();
            this.LetterEnter = new System.Windows.Forms.Button();
            this.WordGuess = new System.Windows.Forms.TextBox();
            this.WordEnter = new System.Windows.Forms.Button();
            this.ShowGuesses = new System.Windows.Forms.Label();
            this.NewGame = new System.Windows.Forms.Button();
            this.ExitGame = new System.Windows.Forms.Button();
            this.Attempts = new System.Windows.Forms.Label();
            this.DisplayWord = new System.Windows.Forms.Label();
            this.ReadOut = new System.Windows.Forms.Label();
            this.AttemptCount = new System.Windows.Forms.Label();
            this.SecretWord = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // gameTitle
            // 
            this.gameTitle.AutoSize = true;
            this.gameTitle.Font = new System.Drawing.Font("Segoe UI", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gameTitle.ForeColor = System.Drawing.Color.ForestGreen;
            this.gameTitle.Location = new System.Drawing.Point(12, 9);
            this.gameTitle.Name = "gameTitle";
            this.gameTitle.Size = new System.Drawing.Size(396, 50);
            this.gameTitle.TabIndex = 0;
            this.gameTitle.Text = "Word Guessing Game";
            // 
            // Instructions
            // 
            this.Instructions.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Instructions.Location = new System.Drawing.Point(18, 69);
            this.Instructions.Name = "Instructions";
            this.Instructions.Size = new System.Drawing.Size(390, 35);
            this.Instructions.TabIndex = 50;
            this.Instructions.Text = "Welcome to the Word Guessing Game! The secret word has been automatically chosen," +
    " enter your letter or full word guesses below.";
            // 
            // LetterGuess
            // 
            this.LetterGuess.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.LetterGuess.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LetterGuess.Location = new System.Drawing.Point(21, 116);
            this.LetterGuess.MaxLength = 1;
            this.LetterGuess.Name = "LetterGuess";
            this.LetterGuess.Size = new System.Drawing.Size(49, 27);
            this.LetterGuess.TabIndex = 0;
            this.LetterGuess.Text = " ";
            this.LetterGuess.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LetterGuess_KeyDown);
            // 
            // LetterEnter
            // 
            this.LetterEnter.AutoSize = true;
            this.LetterEnter.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LetterEnter.Location = new System.Drawing.Point(76, 116);
            this.LetterEnter.Name = "LetterEnter";
            this.LetterEnter.Size = new System.Drawing.Size(81, 26);
            this.LetterEnter.TabIndex = 1;
            this.LetterEnter.Text = "Guess Letter";
            this.LetterEnter.UseVisualStyleBackColor = true;
            this.LetterEnter.Click += new System.EventHandler(this.LetterEnter_Click);
            // 
            // WordGuess
            // 
            this.WordGuess.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WordGuess.Location = new System.Drawing.Point(21, 159);
            this.WordGuess.Name = "WordGuess";
            this.WordGuess.Size = new System.Drawing.Size(100, 27);
            this.WordGuess.TabIndex = 2;
            this.WordGuess.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WordGuess_KeyDown);
            // 
            // WordEnter
            // 
            this.WordEnter.AutoSize = true;
            this.WordEnter.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WordEnter.Location = new System.Drawing.Point(127, 159);
            this.WordEnter.Name = "WordEnter";
            this.WordEnter.Size = new System.Drawing.Size(81, 26);
            this.WordEnter.TabIndex = 3;
            this.WordEnter.Text = "Guess Word";
            this.WordEnter.UseVisualStyleBackColor = true;
            this.WordEnter.Click += new System.EventHandler(this.WordEnter_Click);
            // 
            // ShowGuesses
            // 
            this.ShowGuesses.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ShowGuesses.Location = new System.Drawing.Point(17, 198);
            this.ShowGuesses.Name = "ShowGuesses";
            this.ShowGuesses.Size = new System.Drawing.Size(191, 123);
            this.ShowGuesses.TabIndex = 52;
            this.ShowGuesses.Text = "Letters Guessed";
            // 
            // NewGame
            // 
            this.NewGame.AutoSize = true;
            this.NewGame.Enabled = false;
            this.NewGame.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewGame.Location = new System.Drawing.Point(12, 324);
            this.NewGame.Name = "NewGame";
            this.NewGame.Size = new System.Drawing.Size(81, 26);
            this.NewGame.TabIndex = 53;
            this.NewGame.Text = "New Game";
            this.NewGame.UseVisualStyleBackColor = true;
            this.NewGame.Click += new System.EventHandler(this.NewGame_Click);
            // 
            // ExitGame
            // 
            this.ExitGame.AutoSize = true;
            this.ExitGame.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitGame.Location = new System.Drawing.Point(327, 324);
            this.ExitGame.Name = "ExitGame";
            this.ExitGame.Size = new System.Drawing.Size(81, 26);
            this.ExitGame.TabIndex = 54;
            this.ExitGame.Text = "Exit Game";
            this.ExitGame.UseVisualStyleBackColor = true;
            this.ExitGame.Click += new System.EventHandler(this.ExitGame_Click);
            // 
            // Attempts
            // 
            this.Attempts.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Attempts.Location = new System.Drawing.Point(235, 163);
            this.Attempts.Name = "Attempts";
            this.Attempts.Size = new System.Drawing.Size(80, 23);
            this.Attempts.TabIndex = 55;
            this.Attempts.Text = "Attempts: ";
            // 
            // DisplayWord
            // 
            this.DisplayWord.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisplayWord.Location = new System.Drawing.Point(236, 118);
            this.DisplayWord.Name = "DisplayWord";
            this.DisplayWord.Size = new System.Drawing.Size(157, 33);
            this.DisplayWord.TabIndex = 56;
            // 
            // ReadOut
            // 
            this.ReadOut.BackColor = System.Drawing.SystemColors.Control;
            this.ReadOut.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadOut.Location = new System.Drawing.Point(214, 198);
            this.ReadOut.Name = "ReadOut";
            this.ReadOut.Size = new System.Drawing.Size(169, 61);
            this.ReadOut.TabIndex = 57;
            // 
            // AttemptCount
            // 
            this.AttemptCount.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AttemptCount.Location = new System.Drawing.Point(309, 163);
            this.AttemptCount.Name = "AttemptCount";
            this.AttemptCount.Size = new System.Drawing.Size(74, 23);
            this.AttemptCount.TabIndex = 58;
            this.AttemptCount.Text = "0";
            // 
            // SecretWord
            // 
            this.SecretWord.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SecretWord.Location = new System.Drawing.Point(226, 288);
            this.SecretWord.Name = "SecretWord";
            this.SecretWord.Size = new System.Drawing.Size(157, 33);
            this.SecretWord.TabIndex = 59;
            this.SecretWord.Visible = false;
            // 
            // GameWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 362);
            this.Controls.Add(this.SecretWord);
            this.Controls.Add(this.AttemptCount);
            this.Controls.Add(this.ReadOut);
            this.Controls.Add(this.DisplayWord);
            this.Controls.Add(this.Attempts);
            this.Controls.Add(this.ExitGame);
            this.Controls.Add(this.NewGame);
            this.Controls.Add(this.ShowGuesses);
            this.Controls.Add(this.WordEnter);
            this.Controls.Add(this.WordGuess);
            this.Controls.Add(this.LetterEnter);
            this.Controls.Add(this.LetterGuess);
            this.Controls.Add(this.Instructions);
            this.Controls.Add(this.gameTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "GameWindow";
            this.Text = "Word Guessing Game";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label gameTitle;
        public System.Windows.Forms.Label Instructions;
        public System.Windows.Forms.TextBox LetterGuess;
        public System.Windows.Forms.Button LetterEnter;
        public System.Windows.Forms.TextBox WordGuess;
        public System.Windows.Forms.Button WordEnter;
        public System.Windows.Forms.Label ShowGuesses;
        public System.Windows.Forms.Button NewGame;
        public System.Windows.Forms.Button ExitGame;
        public System.Windows.Forms.Label Attempts;
        public System.Windows.Forms.Label DisplayWord;
        public System.Windows.Forms.Label ReadOut;
        public System.Windows.Forms.Label AttemptCount;
        public System.Windows.Forms.Label SecretWord;
    }
}
