/*
 * Plain record of one user's account as ReadWriteReg.Read returns it; ActivationDate holds the
 * date as a short date string.
 */
namespace QuadeNo
{
    class UserDetails
    {
        public int UserID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Status { get; set; }
        public string ActivationDate { get; set; }
    }
}
