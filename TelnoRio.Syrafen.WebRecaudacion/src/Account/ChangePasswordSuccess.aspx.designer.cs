namespace TelnoRio.Syrafen.WebRecaudacion.Account {
    
    
    public partial class ChangePasswordSuccess {
    }
}
