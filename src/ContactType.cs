namespace ContactLibrary
{
    /// <summary>
    /// A kind of contact value, such as a phone number or an e-mail address.
    /// </summary>
    public class ContactType
    {
        private int contactTypeID;
        private string contactTypeName;

        public int ContactTypeID
        {
            get { return contactTypeID; }
            set { contactTypeID = value; }
        }

        public string ContactTypeName
        {
            get { return contactTypeName; }
            set { contactTypeName = value; }
        }
    }
}
