using System.Collections.Generic;
using System.ServiceModel;

namespace SiteCommon.ImageService
{
    /// <summary>
    /// Contract of the image web service (SOAP 1.1, document/literal, namespace http://tempuri.org/).
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "ImageService.ImageServiceSoap")]
    public interface ImageServiceSoap
    {
        /// <summary>Names of the files in a folder of the service's machine.</summary>
        [XmlSerializerFormat]
        [OperationContract(Action = "http://tempuri.org/GetFiles", ReplyAction = "*")]
        List<string> GetFiles(string path);

        /// <summary>
        /// Stores an image for the user. Replies "host|name,..." when stored, "0" when not,
        /// "-1" for a format other than gif/jpg/jpeg/tif, "-2" when larger than max.
        /// </summary>
        [XmlSerializerFormat]
        [OperationContract(Action = "http://tempuri.org/SaveFileImage", ReplyAction = "*")]
        string SaveFileImage(byte[] datas, string fileName, int userid, int max);

        /// <summary>Removes "folder/name" of the user together with its thumbnails.</summary>
        [XmlSerializerFormat]
        [OperationContract(Action = "http://tempuri.org/DeleteThumbImages", ReplyAction = "*")]
        void DeleteThumbImages(string fileName, int userid, int thumbCount, bool thumbOnly);
    }

    /// <summary>
    /// SOAP client of the image service; the endpoint "ImageServiceSoap" comes from
    /// system.serviceModel/client in the configuration file.
    /// </summary>
    public class ImageServiceSoapClient : ClientBase<ImageServiceSoap>, ImageServiceSoap
    {
        public ImageServiceSoapClient()
        {
        }

        public List<string> GetFiles(string path)
        {
            return Channel.GetFiles(path);
        }

        public string SaveFileImage(byte[] datas, string fileName, int userid, int max)
        {
            return Channel.SaveFileImage(datas, fileName, userid, max);
        }

        public void DeleteThumbImages(string fileName, int userid, int thumbCount, bool thumbOnly)
        {
            Channel.DeleteThumbImages(fileName, userid, thumbCount, thumbOnly);
        }
    }
}
