/*
 * Holds one contact entry: its value, its type by ID and object, and its owning user by ID and
 * object.
 */
namespace ContactLibrary
{
    using System.ComponentModel.DataAnnotations;

    public class Contact
    {
        /// <summary>
        /// Properties pass these fields through unchanged, with no validation.
        /// </summary>
        private int contactID;
        private string contactValue;
        /// <summary>
        /// ID and object are set separately; nothing here keeps them in agreement.
        /// </summary>
        private int contactTypeID;
        private ContactType contactType;
        private string userID;
        private IdentityModels.User user;

        public int ContactID
        {
            get { return contactID; }
            set { contactID = value; }
        }

        public string ContactValue
        {
            get { return contactValue; }
            set { contactValue = value; }
        }

        public int ContactTypeID
        {
            get { return contactTypeID; }
            set { contactTypeID = value; }
        }

        public virtual ContactType ContactType
        {
            get { return contactType; }
            set { contactType = value; }
        }

        /// <summary>
        /// The 128-character cap applies only where annotations are checked; the setter accepts any
        /// length.
        /// </summary>
        [MaxLength(128)]
        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        } 

        public virtual IdentityModels.User User
        {
            get { return user; }
            set { user = value; }
        }
    }
}
