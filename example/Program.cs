using System;
using System.IO;

namespace BrataTro{
/// <summary>
/// Prints the length of the clip of each key given, of this hour's clip and of the Update bytes.
/// </summary>
public static class Program{
     public static void Main(string[] args){
       ccResource resource = new ccResource();
       foreach(string key in args){
          Stream clip = resource.dSoundStream(key);
          Console.WriteLine(clip == null ? key + ": no clip" : key + ": " + clip.Length + " bytes");
       }
       Console.WriteLine("this hour: " + resource.dSoundStream((eeSound)DateTime.Now.Hour).Length + " bytes");
       Console.WriteLine("Update: " + resource.ffUpdate().Length + " bytes");
     }
}
}
