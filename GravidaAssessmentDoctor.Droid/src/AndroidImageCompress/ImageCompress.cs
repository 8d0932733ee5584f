/*
 * Shrinks photos on Android for the shared InImageCompress service. It either saves a JPEG under
 * PathTool's "Image" folder and returns that path, or returns the JPEG bytes. AndroidImageComPress
 * is the DependencyService entry point and passes every call to a new AndroidImageCompressHelper,
 * which keeps no state between calls. Each helper path reads only the image bounds, picks an
 * integer sample size against a target box (fixed 480x800, or the caller's Width and Hieght), and
 * decodes the subsampled bitmap. It then encodes that bitmap as JPEG, either lowering quality step
 * by step until the output is near a size limit or using one fixed quality. Failures come back as
 * an empty string or null rather than as exceptions.
 */
using System;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using GravidaAssessmentDoctor.Droid.UtilTool;
using GravidaAssessmentDoctor.Service;
using Java.IO;
using Xamarin.Forms;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;

[assembly: Xamarin.Forms.Dependency(typeof(GravidaAssessmentDoctor.Droid.AndroidImageCompress.AndroidImageComPress))]
namespace GravidaAssessmentDoctor.Droid.AndroidImageCompress
{


    public class AndroidImageComPress : InImageCompress
    {
        public string ImageComPress(string ImagePath)
        {
            AndroidImageCompressHelper helper = new AndroidImageCompressHelper();
            return helper.getimage(ImagePath);
        }

        public byte[] ImageComPressByte(string ImagePath)
        {
            AndroidImageCompressHelper helper = new AndroidImageCompressHelper();
            return helper.GetImageByte(ImagePath);
        }

        public string ImageProportionalComPress(string ImagePath, int Width, int Hieght,bool IsMass)
        {
            AndroidImageCompressHelper helper = new AndroidImageCompressHelper();
            return helper.ImageProportionalComPress(ImagePath, Width, Hieght, IsMass);
        }

        public byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght,bool IsMass)
        {
            AndroidImageCompressHelper helper = new AndroidImageCompressHelper();
            return helper.ImageProportionalComPressByte(ImagePath, Width, Hieght,IsMass);
        }

      
    }
    public class AndroidImageCompressHelper
    {

        /// <summary>
        /// 转换成jpg
        /// </summary>
        /// <param name="image"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        private Boolean compressImage(Bitmap image, string path)
        {
            // Writes image to path as JPEG, replacing any file already there, and returns false on
            // any exception. The bitmap is recycled here, so the caller must not use it after this
            // call.
            try
            {
                File file = new File(path);
                if (file.Exists())
                {
                    file.Delete();
                }
                file = new File(path);
                file.CreateNewFile();
                OutputStream outStream = new FileOutputStream(file);
                System.IO.MemoryStream baos = new System.IO.MemoryStream();
                image.Compress(Bitmap.CompressFormat.Jpeg, 100, baos);
                // Quality runs 100, 100, 90, down to 0 while the output is over the limit.
                // Length/1024 is integer division, so the loop continues while the byte count is
                // at least 103424. For example, 150000 bytes gives 146 > 100 and another pass. If
                // the output is still too large at quality 0, the quality-0 bytes are kept.
                for (int Option = 100; baos.ToArray().Length / 1024 > 100 && Option >= 0; Option -= 10)
                {
                    // Clearing the length and position makes each pass replace the previous JPEG
                    // instead of appending to it.
                    baos.SetLength(0);
                    baos.Position = 0; 
                    image.Compress(Bitmap.CompressFormat.Jpeg, Option, baos);
                }
                image.Recycle();
                outStream.Write(baos.ToArray());

                outStream.Flush();
                outStream.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }

        }

        /// <summary>
        /// 压缩图片
        /// </summary>
        /// <param name="srcPath"></param>
        /// <returns></returns>
        public string getimage(String srcPath)
        {
            // Returns the saved JPEG path, or "" if decoding, sizing or saving throws or
            // compressImage reports failure.
            try
            {
                BitmapFactory.Options newOpts = new BitmapFactory.Options();

                ////开始读入图片，此时把options.inJustDecodeBounds 设回true了
                newOpts.InJustDecodeBounds = true;
                // With InJustDecodeBounds true, the decoder only fills OutWidth and OutHeight and
                // returns no pixels, so the full image is never loaded just to measure it. The
                // flag is cleared right after so that the second DecodeFile produces a real
                // bitmap.
                Bitmap bitmap = BitmapFactory.DecodeFile(srcPath, newOpts);
                newOpts.InJustDecodeBounds = false;
                int w = newOpts.OutWidth;
                int h = newOpts.OutHeight;
                float hh = 800f;//这里设置高度为800f
                float ww = 480f;//这里设置宽度为480f
                                //缩放比。由于是固定比例缩放，只用高或者宽其中一个数据进行计算即可
                int be = 1;//be=1表示不缩放
                // Only one side is used. A landscape 3264x2448 photo is wider than 480, giving
                // (int)(3264/480) = 6. A portrait 2448x3264 photo gives (int)(3264/800) = 4. A
                // square image matches neither branch and keeps 1, so it is decoded at full size.
                if (w > h && w > ww)
                {//如果宽度大的话根据宽度固定大小缩放
                    be = (int)(newOpts.OutWidth / ww);
                }
                else if (w < h && h > hh)
                {//如果高度高的话根据高度固定大小缩放
                    be = (int)(newOpts.OutHeight / hh);
                }
                if (be <= 0)
                    be = 1;
                newOpts.InSampleSize = be;//设置缩放比例
                                          //重新读入图片，注意此时已经把options.inJustDecodeBounds 设回false了
                bitmap = BitmapFactory.DecodeFile(srcPath, newOpts);
                // The file name is the local time down to milliseconds, giving one new JPEG per
                // call in the Image folder.
                string CunPath = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");

                string PhotoPath = PathTool.SavePath("Image");
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(PhotoPath);
                if (!dir.Exists)
                {
                    dir.Create();
                }
                PhotoPath = PhotoPath + "/" + CunPath + ".jpg";

                if (compressImage(bitmap, PhotoPath))
                {
                    return PhotoPath;
                }
                return "";

            }
            catch (Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// Works on a bitmap already in memory. It encodes the bitmap at quality 100 to measure it,
        /// decodes a subsampled copy from those bytes, re-encodes that copy at falling quality
        /// until it is under about 50 KB, and returns the bitmap decoded from the final bytes. The
        /// input bitmap is recycled before returning, so callers must use only the returned one.
        /// </summary>
        public Bitmap comp(Bitmap image)
        {

            System.IO.MemoryStream baos = new System.IO.MemoryStream();
            image.Compress(Bitmap.CompressFormat.Jpeg, 100, baos);
            System.IO.MemoryStream isBm = new System.IO.MemoryStream(baos.ToArray());
            BitmapFactory.Options newOpts = new BitmapFactory.Options();
            //开始读入图片，此时把options.inJustDecodeBounds 设回true了
            newOpts.InJustDecodeBounds = true;
            Bitmap bitmap = BitmapFactory.DecodeStream(isBm, null, newOpts);
            newOpts.InJustDecodeBounds = false;
            int h = newOpts.OutHeight;
            int w = newOpts.OutWidth;
            float hh = 800f;//这里设置高度为800f
            float ww = 480f;//这里设置宽度为480f
                            //缩放比。由于是固定比例缩放，只用高或者宽其中一个数据进行计算即可
            int be = 1;//be=1表示不缩放
            if (h > w && h > ww)
            {
                // Unlike the file-based paths, the ratio is rounded away from zero rather than
                // truncated, so 6.8 becomes 7 and 2.5 becomes 3.
                be = (int)Math.Round((double)(newOpts.OutWidth / ww), MidpointRounding.AwayFromZero);
            }
            else if (h < w && w > hh)
            {
                be = (int)Math.Round((double)(newOpts.OutHeight / hh), MidpointRounding.AwayFromZero);
            }
            if (be <= 0)
                be = 1;
            newOpts.InSampleSize = be;//设置缩放比例
                                      //重新读入图片，注意此时已经把options.inJustDecodeBounds 设回false了
            bitmap = BitmapFactory.DecodeByteArray(baos.ToArray(), 0, baos.ToArray().Length, newOpts);
            System.IO.MemoryStream baos1 = new System.IO.MemoryStream();
            bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, baos1);
            // This uses the same stepping as compressImage but with a 50 KB limit: it keeps going
            // while the byte count is at least 52224.
            for (int Option = 100; baos1.ToArray().Length / 1024 > 50 && (Option) >= 0; Option -= 10)
            {
                baos1.SetLength(0);
                baos1.Position = 0;
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, Option, baos1);
            }
            bitmap = BitmapFactory.DecodeByteArray(baos1.ToArray(), 0, baos1.ToArray().Length);
            image.Recycle();
            return bitmap;
        }



        /// <summary>
        /// 压缩图片
        /// </summary>
        /// <param name="srcPath"></param>
        /// <returns></returns>
        public byte[] GetImageByte(String srcPath)
        {
            // Uses the same sizing and the same roughly 100 KB quality loop as getimage, but
            // returns the JPEG bytes instead of saving a file. It returns null on any exception.
            // The bitmap is recycled only after its bytes are in outStream, so the returned array
            // is unaffected.
            try
            {
                BitmapFactory.Options newOpts = new BitmapFactory.Options();

                ////开始读入图片，此时把options.inJustDecodeBounds 设回true了
                newOpts.InJustDecodeBounds = true;
                Bitmap bitmap = BitmapFactory.DecodeFile(srcPath, newOpts);
                newOpts.InJustDecodeBounds = false;
                int w = newOpts.OutWidth;
                int h = newOpts.OutHeight;
                float hh = 800f;//这里设置高度为800f
                float ww = 480f;//这里设置宽度为480f
                                //缩放比。由于是固定比例缩放，只用高或者宽其中一个数据进行计算即可
                int be = 1;//be=1表示不缩放
                if (w > h && w > ww)
                {//如果宽度大的话根据宽度固定大小缩放
                    be = (int)(newOpts.OutWidth / ww);
                }
                else if (w < h && h > hh)
                {//如果高度高的话根据高度固定大小缩放
                    be = (int)(newOpts.OutHeight / hh);
                }
                if (be <= 0)
                    be = 1;
                newOpts.InSampleSize = be;//设置缩放比例
                                          //重新读入图片，注意此时已经把options.inJustDecodeBounds 设回false了
                bitmap = BitmapFactory.DecodeFile(srcPath, newOpts);
                System.IO.MemoryStream outStream = new System.IO.MemoryStream();
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, outStream);
                for (int Option = 100; outStream.ToArray().Length / 1024 > 100 && Option >= 0; Option -= 10)
                {
                    outStream.SetLength(0);
                    outStream.Position = 0;
                    bitmap.Compress(Bitmap.CompressFormat.Jpeg, Option, outStream);
                }
                bitmap.Recycle();
                return outStream.ToArray();

            }
            catch (Exception e)
            {
                return null;
            }
        }


        /// <summary>
        /// 按照等比例压缩
        /// </summary>
        /// <param name="ImagePath"></param>
        /// <param name="Width"></param>
        /// <param name="Hieght"></param>
        /// <returns></returns>
        public string ImageProportionalComPress(string ImagePath, int Width, int Hieght,bool IsMass)
        {
            // Works like getimage, but the target box comes from Width and Hieght and there is no
            // size loop. The file is written once, at quality 50 when IsMass is true and at 100
            // otherwise. For example, Width 1000 with a 4000x3000 photo gives a sample size of 4.
            try
            {
                int Options = 100;
                if (IsMass)
                {
                    Options = 50;
                }
                BitmapFactory.Options newOpts = new BitmapFactory.Options();

                ////开始读入图片，此时把options.inJustDecodeBounds 设回true了
                newOpts.InJustDecodeBounds = true;
                Bitmap bitmap = BitmapFactory.DecodeFile(ImagePath, newOpts);
                newOpts.InJustDecodeBounds = false;
                int w = newOpts.OutWidth;
                int h = newOpts.OutHeight;
                float hh = Hieght;
                float ww = Width;
                                 //缩放比。由于是固定比例缩放，只用高或者宽其中一个数据进行计算即可
                int be = 1;//be=1表示不缩放
                if (w > h && w > ww)
                {//如果宽度大的话根据宽度固定大小缩放
                    be = (int)(newOpts.OutWidth / ww);
                }
                else if (w < h && h > hh)
                {//如果高度高的话根据高度固定大小缩放
                    be = (int)(newOpts.OutHeight / hh);
                }
                if (be <= 0)
                    be = 1;
                newOpts.InSampleSize = be;//设置缩放比例
                                          //重新读入图片，注意此时已经把options.inJustDecodeBounds 设回false了
                bitmap = BitmapFactory.DecodeFile(ImagePath, newOpts);
                string CunPath = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");

                string PhotoPath = PathTool.SavePath("Image");
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(PhotoPath);
                if (!dir.Exists)
                {
                    dir.Create();
                }
                PhotoPath = PhotoPath + "/" + CunPath + ".jpg";
                if (MasscompressImage(bitmap, PhotoPath, Options))
                {
                    return PhotoPath;
                }
                return "";


            }
            catch (Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// 按照等比例压缩
        /// </summary>
        /// <param name="ImagePath"></param>
        /// <param name="Width"></param>
        /// <param name="Hieght"></param>
        /// <returns></returns>
        public byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght,bool IsMass)
        {
            try
            {
                // Sizes the image against Width and Hieght. The bytes stay at quality 100 unless
                // IsMass is true, in which case the roughly 100 KB quality loop runs. Here IsMass
                // switches on that loop, whereas in ImageProportionalComPress it picks fixed
                // quality 50. Returns null on any exception.
                BitmapFactory.Options newOpts = new BitmapFactory.Options();

                ////开始读入图片，此时把options.inJustDecodeBounds 设回true了
                newOpts.InJustDecodeBounds = true;
                Bitmap bitmap = BitmapFactory.DecodeFile(ImagePath, newOpts);
                newOpts.InJustDecodeBounds = false;
                int w = newOpts.OutWidth;
                int h = newOpts.OutHeight;
                float hh = Hieght;
                float ww = Width;
                                 //缩放比。由于是固定比例缩放，只用高或者宽其中一个数据进行计算即可
                int be = 1;//be=1表示不缩放
                if (w > h && w > ww)
                {//如果宽度大的话根据宽度固定大小缩放
                    be = (int)(newOpts.OutWidth / ww);
                }
                else if (w < h && h > hh)
                {//如果高度高的话根据高度固定大小缩放
                    be = (int)(newOpts.OutHeight / hh);
                }
                if (be <= 0)
                    be = 1;
                newOpts.InSampleSize = be;//设置缩放比例
                                          //重新读入图片，注意此时已经把options.inJustDecodeBounds 设回false了
                bitmap = BitmapFactory.DecodeFile(ImagePath, newOpts);
                System.IO.MemoryStream outStream = new System.IO.MemoryStream();
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, outStream);
                if (IsMass)
                {
                    for (int Option = 100; outStream.ToArray().Length / 1024 > 100 && Option >= 0; Option -= 10)
                    {
                        outStream.SetLength(0);
                        outStream.Position = 0;
                        bitmap.Compress(Bitmap.CompressFormat.Jpeg, Option, outStream);
                    }
                }
                bitmap.Recycle();
                return outStream.ToArray();

            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes image to path at the given JPEG quality, replacing any existing file, and
        /// recycles the bitmap. Returns false on any exception.
        /// </summary>
        private Boolean MasscompressImage(Bitmap image, string path, int options)
        {
            try
            {
                File file = new File(path);
                if (file.Exists())
                {
                    file.Delete();
                }
                file = new File(path);
                file.CreateNewFile();
                FileOutputStream outStream = new FileOutputStream(file);
                System.IO.MemoryStream baos = new System.IO.MemoryStream();

                image.Compress(Bitmap.CompressFormat.Jpeg, 100, baos);
                // Resetting the stream drops the quality-100 encoding, so only the bytes encoded
                // at options quality reach the file.
                baos.SetLength(0);
                baos.Position = 0;
                image.Compress(Bitmap.CompressFormat.Jpeg, options, baos);
                image.Recycle();

                outStream.Write(baos.ToArray());
                outStream.Flush();
                outStream.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }

        }

    }
}
