/*
 * Declares path-based image compression, each returning a string or byte array; proportional
 * variants add width, height and a flag.
 */
namespace GravidaAssessmentDoctor.Service
{
    /// <summary>
    /// 接口中的方法实现图片压缩功能
    /// </summary>
    public interface InImageCompress
    {    
         string ImageComPress(string ImagePath);
         byte[] ImageComPressByte(string ImagePath);
        string ImageProportionalComPress(string ImagePath, int Width, int Hieght, bool IsMass);
        byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght, bool IsMass);
    }
}
