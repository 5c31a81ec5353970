namespace TelnoRio.Syrafen.WebRecaudacion {
    
    
    public partial class About {
    }
}
