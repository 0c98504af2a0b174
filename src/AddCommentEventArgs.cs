namespace gardenor.lims.autovalidation
{
    ///Class for the event args
    public class AddCommentEventArgs
    {
        ///<summary>
        ///Tenant property
        ///</summary>
        public string Tenant { get; set; }

        ///<summary>
        ///ResultId property
        ///</summary>
        public int ResultId { get; set; }

        ///<summary>
        ///Comment property
        ///</summary>
        public string Comment { get; set; }

    }

}
