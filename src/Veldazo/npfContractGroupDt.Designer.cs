#pragma warning disable 1591

namespace Veldazo {
    
    
    public struct npfContractGroupDt {
        
        static npfContractGroupDt() {
        }
    }
}

#pragma warning restore 1591
