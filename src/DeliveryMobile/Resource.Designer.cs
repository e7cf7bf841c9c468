namespace DeliveryMobile {
    /// <summary>
    ///  Todas las clases de recursos de ayuda estáticas
    /// </summary>
    public partial class Resource {
        
        public partial class Color {
            
            static Color() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
    }
}
