/*
 * Holds a CSV table in memory as a list of string-array rows. It loads the table from, and saves
 * it to, the file named by FileName, using the Encode encoding. Read parses the comma-delimited
 * file into rows, and Write serializes the rows back. Both methods report success as a bool
 * instead of throwing. Data returns the rows and replaces them all on set, and FileName must be
 * set before Read or Write is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace ADMS13
{
    public class CSVFile
    {
        // private members
        private string filename;
        private Encoding encode;
        private List<string[]> dataList;

        public CSVFile()
        {
            // Files are read and written as Shift_JIS unless Encode is assigned a different
            // encoding first.
            encode = Encoding.GetEncoding("Shift_JIS");
            dataList = new List<string[]>();
        }

        // properties
        public string FileName
        {
            get { return filename; }
            set { filename = value; }
        }
        public System.Text.Encoding Encode 
        {
            get { return encode; }
            set { encode = value; }
        }
        public string[][] Data
        {
            // ToArray builds a new outer array, so swapping its entries leaves the stored rows
            // unchanged, but the inner string arrays are the same objects.
            get { return dataList.ToArray(); }
            set {
                // Setting replaces every existing row with the given rows, in order, rather than
                // appending to them.
                dataList.Clear();
                dataList.AddRange(value);
            }
        }

        // Read file
        public bool Read()
        {
            // A missing file returns false before the stored rows are cleared, so the previous
            // contents remain.
            if (!File.Exists(filename))
            {
                return false;
            }

            TextFieldParser parser = null;
            // Rows are cleared before parsing begins, so after a parse error the list holds only
            // the rows read before that error.
            dataList.Clear();
            try {
                // TextFieldParserを使って読み込む

                // https://docs.microsoft.com/ja-jp/dotnet/api/microsoft.visualbasic.fileio.textfieldparser?redirectedfrom=MSDN&view=netframework-4.8#examples

                parser = new TextFieldParser(filename, encode);

                // Filed=アイテム、デリミタ=区切り文字
                parser.TextFieldType = FieldType.Delimited;
                // 区切り文字を「,」に指定
                parser.SetDelimiters(new string[] { "," });
                // 空白文字をTrimしない（してたので）
                parser.TrimWhiteSpace = false;
                // 末尾になるまで処理を繰り返す
                while (parser.EndOfData == false)
                {
                    // ファイルから読み込んで、配列に格納
                    string[] line = parser.ReadFields();
                    // データ保持用のListに追加
                    dataList.Add(line);
                }
            }
            catch 
            {
                // Any exception while opening or parsing is reported as false, including the
                // MalformedLineException that ReadFields throws for a bad quoted field.
                return false;
            }
            finally
            {
                // The parser is still null if its constructor threw, for example when the file
                // could not be opened.
                if (parser != null)
                {
                    parser.Close();
                    parser.Dispose();
                }
            }
            return true;
        }
        /// <summary>
        /// CSVファイル書き込み
        /// </summary>
        /// <returns></returns>
        public bool Write()
        {
            // Writes every row with commas and "\n" endings; a field holding a comma, quote or line
            // break is quoted, its quotes doubled, so it reads back as one field.
            StreamWriter sw = null;
            try
            {
                // Passing false overwrites an existing file instead of appending to it.
                sw = new StreamWriter(filename, false, encode);

                for (int i = 0; i < dataList.Count; i++)
                {
                    string[] csvData = dataList[i];
                    for (int ii = 0; ii < csvData.Length; ii++)
                    {
                        // A null field is written as an empty field.
                        string field = csvData[ii] ?? "";
                        // For example, the field a,b is written as "a,b", and the field say "x" is
                        // written as "say ""x""".
                        if (field.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                        {
                            field = "\"" + field.Replace("\"", "\"\"") + "\"";
                        }
                        sw.Write(field);
                        // Commas go only between fields, so a row with no fields is written as a
                        // bare line ending.
                        if (ii != (csvData.Length - 1))
                        {
                            sw.Write(",");
                        }
                    }
                    sw.Write("\n");// 改行
                }
            }
            catch 
            {
                return false;
            }
            finally
            {
                // The writer is null if opening the file failed, so there is nothing to close.
                if (sw != null)
                {
                    sw.Close();
                    sw.Dispose();
                }
            }
            return true;
        }
    }
}
