namespace gardenor.lims.autovalidation
{
    ///Class for the event args
    public class AddSampleTestEventArgs
    {
        ///<summary>
        ///Tenant property
        ///</summary>
        public string Tenant { get; set; }

        ///<summary>
        ///SampleId property
        ///</summary>
        public int SampleId { get; set; }

        ///<summary>
        ///TestName property
        ///</summary>
        public string TestName { get; set; }

    }

}
