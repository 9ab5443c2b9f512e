using System.ServiceModel;

namespace GDESPACHO.Common
{
}
