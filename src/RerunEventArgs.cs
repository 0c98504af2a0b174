namespace gardenor.lims.autovalidation
{
    ///Class for the event args
    public class RerunEventArgs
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
