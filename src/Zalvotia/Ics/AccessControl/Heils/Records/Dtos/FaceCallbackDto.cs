/*
 * Carries one face-recognition callback: match similarity, the recognized person's name and
 * number, device number, recognition time, face image bytes and URLs, and an optional AsyncId.
 */
using System;

namespace Zalvotia.Ics.AccessControl.Heils.Records.Dtos
{
    [Serializable]
    public class FaceCallbackDto
    {
        public decimal Similarity { get; set; }
        public string Name { get; set; }
        public int RecognizedType { get; set; }
        public string PersonNumber { get; set; }
        public string DeviceNumber { get; set; }
        /// <summary>
        /// A long rather than a DateTime; this type does not fix its unit or epoch.
        /// </summary>
        public long RecognizeTime { get; set; }
        public byte[] FaceImage { get; set; }
        public string FaceImageUrl { get; set; }
        public string SrcFaceImageUrl { get; set; }
        /// <summary>
        /// 异步，唯一场景，用于标识唯一的异步请求
        /// </summary>
        public Guid? AsyncId { get; set; }
    }
}
