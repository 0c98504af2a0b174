namespace gardenor.lims.autovalidation
{
    ///Class for the event args
    public class StopEventArgs
    {
        ///<summary>
        ///Tenant property
        ///</summary>
        public string Tenant { get; set; }

        ///<summary>
        ///ResultId property
        ///</summary>
        public int? ResultId { get; set; }

        ///<summary>
        ///SampleId property
        ///</summary>
        public int? SampleId { get; set; }

        ///<summary>
        ///VisitId property
        ///</summary>
        public int? VisitId { get; set; }

    }

}
