namespace TestPrasanja
{
    /// <summary>
    /// The author fields of a pool, as PropertiesTF shows and returns them. kliknaOK is true only
    /// when the dialog was closed with OK.
    /// </summary>
    public class AuthorDetails
    {
        public string Author;
        public string Author_email;
        public string Author_ID;
        public string Author_subject;
        public bool kliknaOK;
    }
}
