namespace gardenor.lims.autovalidation
{
    ///Class for the event args
    public class AutoValidateEventArgs
    {
        ///<summary>
        ///Tenant property
        ///</summary>
        public string Tenant { get; set; }

        ///<summary>
        ///ResultId property
        ///</summary>
        public int ResultId { get; set; }

    }

}
