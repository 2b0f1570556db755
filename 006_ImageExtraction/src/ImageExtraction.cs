// ImageExtraction.cs

using System;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;

using Gnostice.PDFOne;

namespace ImageExtraction
{
    class ImageExtraction
    {
        static void Main(string[] args)
        {
            //Step 1:
            //Create a folder for storing extracted images
            string tempDir = @"D:\Temp\";
            // CreateDirectory does nothing if the folder already exists, so reruns are fine.
            Directory.CreateDirectory(tempDir);

            //Create PDFDocument instance by passing the registration key
            PDFDocument pdfDoc = new PDFDocument("YOUR-REGISTRATION-KEY");

            //Step 2: Load the PDF file 
            pdfDoc.Load(@"..\..\..\InputFiles\deq-ogl-lakehuronposter_260196_7.pdf");
             
            //Step 3: Get all image elements in the document
            //Get all elements of type 'PDFPageElementType.Image' using 'GetPageElements' method
            ArrayList images = pdfDoc.GetPageElements("-", PDFPageElementType.Image);

            //Step 4: Extract all image elements
            if (images.Count != 0)
            {
                //Image element currently being extracted
                PDFPageImageElement image = null;
                //Bitmap image to store the image
                Bitmap bmp;

                // One file per element in the list, covering every page.
                for (int i = 0; i < images.Count; i++)
                {
                    image = (PDFPageImageElement)images[i];
                    Console.WriteLine(image);

                    //Get the image from PDFPageImageElement using 'GetImage' method
                    bmp = image.GetImage();

                    // Create image in tempDir
                    if (Directory.Exists(tempDir))
                    {
                        // Files are named image1.png, image2.png and so on from the list position
                        // plus one, so the first element becomes image1.png. FileMode.Create
                        // overwrites any file of the same name left by an earlier run.
                        Stream outFile = new FileStream(tempDir + "image"+(i+1)+".png", FileMode.Create);
                        bmp.Save(outFile, ImageFormat.Png);
                        outFile.Close();
                    }
                    else
                    {
                        // Fallback when tempDir has vanished since it was created: the file is
                        // written relative to the working directory instead.
                        Stream outFile = new FileStream("image" + (i + 1) + ".png", FileMode.Create);
                        bmp.Save(outFile, ImageFormat.Png);
                        outFile.Close();
                    }
                    bmp.Dispose();
                }
            }
            else
            {
                Console.WriteLine("No elements found");
            }

            pdfDoc.Close();
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
