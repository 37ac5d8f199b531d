// Namespaces the report files import with a using directive but take nothing from.

namespace Casper2
{
}

namespace LenCommon
{
}

namespace Reports
{
}

namespace Veldazo.BLL.Services.Service
{
}

namespace Veldazo.BackOffice.Objects
{
}

namespace Veldazo.Business
{
}

namespace Veldazo.Business.Client
{
}

namespace Veldazo.Business.Reporting
{
}

namespace Veldazo.Client_data_access_layer
{
}

namespace Veldazo.Common
{
}

namespace Veldazo.Common.BusinessObject
{
}

namespace Veldazo.Common.ClientServices
{
}

namespace Veldazo.Common.DataDefinition
{
}

namespace Veldazo.Common.ServiceClient.BusinessObjectService
{
}

namespace Veldazo.Common.ServiceServer
{
}

namespace Veldazo.Common.ServiceServer.BusinessObjectService
{
}

namespace Veldazo.Common.Services
{
}

namespace Veldazo.Common.ViewModel
{
}

namespace Veldazo.Components
{
}

namespace Veldazo.DR
{
}

namespace Veldazo.Data
{
}

namespace Veldazo.DataDefinition
{
}

namespace Veldazo.DataDefinition.CashBook
{
}

namespace Veldazo.DataDefinition.Common
{
}

namespace Veldazo.DataDefinition.Common.Exceptions
{
}

namespace Veldazo.DataEntities
{
}

namespace Veldazo.Global
{
}

namespace Veldazo.Helper
{
}

namespace Veldazo.Helper.ControlHelper
{
}

namespace Veldazo.Helper.DataCastingHelper
{
}

namespace Veldazo.Helper.DataHelper
{
}

namespace Veldazo.Helper.ExceptionHandlingHelper
{
}

namespace Veldazo.Helper.StringCommonHelper
{
}

namespace Veldazo.Helper.StringHelper
{
}

namespace Veldazo.Report.Designer
{
}

namespace Veldazo.Services
{
}

namespace Veldazo.Transport.Objects
{
}

namespace Veldazo.VeldazoSystem.Objects
{
}

namespace VeldazoAbstractClientServices
{
}

namespace VeldazoAbstractServices
{
}

namespace VeldazoClientServices
{
}

namespace VeldazoClientServices.AccountService
{
}

namespace VeldazoClientServices.CommonService
{
}

namespace VeldazoClientServices.ReceivableService
{
}

namespace VeldazoObjectDataDefinition
{
}

namespace VeldazoQueryDataDefinition
{
}

namespace VeldazoV7AbstractClientServices
{
}

namespace VeldazoV7DataDefinition
{
}

