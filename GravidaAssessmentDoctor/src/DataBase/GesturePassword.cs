namespace GravidaAssessmentDoctor.DataBase
{
    /// <summary>
    /// Table GesturePassword: one row per user, the gesture pattern as Base64.
    /// </summary>
    public class GesturePassword
    {
        public string UserJid { get; set; }

        public string Password { get; set; }
    }
}
