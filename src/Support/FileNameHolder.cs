/*
 * Holds one file name string in a plain, unvalidated read-write property.
 */
using Aspose.Email.Storage.Pst;


namespace Support
{
    internal class FileNameHolder
    {
        private string fileName;


        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
    }
}
