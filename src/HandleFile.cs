using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace WordGuessGame
{
    public class HandleFile
    {   
        //ArrayList of Words from txt file
        public ArrayList wList;

        //store the secret word
        private string privSWord;
        public string sWord
        {
            get { return privSWord; }
            set { privSWord = value; }
        }

        //Variables
        private FileStream fStream;
        private StreamReader streamRead;     
    
        public HandleFile()
        {   //open the file
            wList = new ArrayList();
            // The path is relative to the working directory, and FileMode.Open throws if the file
            // is absent.
            fStream = new FileStream("wordList.txt", FileMode.Open, FileAccess.Read);
            streamRead = new StreamReader(fStream);
        }

        public void CloseStreams()
        {   //close the streamers and files
            fStream.Close();
            streamRead.Close();
        }

        public void ReadInWords()
        {//declare variable read a line in file, keep variable as type and process line and add up list, write until no more lines
            try
            {
                string val = streamRead.ReadLine();
                while ((val = streamRead.ReadLine()) != null)
                    wList.Add(val);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace);
            }
            finally
            {
                // This runs even after a read failure, so the file is closed whichever way the
                // loop ends.
                CloseStreams();         
            }
        }

        public string SelectWord()
        {   //choose a random word in the list
            Random randW = new Random();
            // The upper bound is exclusive, so any index from 0 to Count - 1 can be chosen. An
            // empty list makes the lookup below throw.
            int index = randW.Next(0, wList.Count);
            privSWord = (string)wList[index];            

            return privSWord;
        }
    }
}
