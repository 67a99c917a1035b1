namespace CalsaLia
{
    /// <summary>
    /// Result screen at 50 wpm: as ResultDetails, without an e-mail section. It stays open while
    /// the letter detail is shown, which brings back only the form named ResultDetails.
    /// </summary>
    public class ResultDetail50 : ResultDetails
    {
        public ResultDetail50()
        {
            Name = "ResultDetail50";
            hideForDetail = false;
            btn_Email.Visible = false;
        }
    }
}
