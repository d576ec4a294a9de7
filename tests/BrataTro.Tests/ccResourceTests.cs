/*
 * Reads each clip and the Update bytes through ccResource and compares them byte for byte with
 * files read from disk. The clip tests also check that unknown keys give null.
 */
using System;
using System.IO;
using Xunit;

namespace BrataTro{
/// <summary>
/// Checks each call of ccResource against the file under src/Resources that the build embeds.
/// </summary>
public class ccResourceTests{
     private readonly ccResource resource = new ccResource();

     /// <summary>
     /// Expected bytes come from the Resources folder beside the test assembly, not from the
     /// embedded stream.
     /// </summary>
     private static byte[] ffFile(string name){
       return File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Resources", name));
     }

     /// <summary>
     /// Copies from the stream's current position onward, so a stream not at position 0 would give
     /// fewer bytes.
     /// </summary>
     private static byte[] ffRead(Stream stream){
       MemoryStream copy = new MemoryStream();
       stream.CopyTo(copy);
       return copy.ToArray();
     }

     [Fact]
     public void dSoundStream_eeSound_gives_each_clip_afresh_and_null_outside_the_enum(){
       foreach(eeSound dSound in Enum.GetValues<eeSound>()){
          // Values below 24 use their number as the file name, so 7 gives "7.wav". Higher values
          // use the member name.
          string name = (int)dSound < 24 ? ((int)dSound).ToString() : dSound.ToString();
          Assert.Equal(ffFile(name + ".wav"), ffRead(resource.dSoundStream(dSound)));
          Stream again = resource.dSoundStream(dSound);
          // A second call must start at position 0 again, even after the first stream was read to
          // its end.
          Assert.Equal(0, again.Position);
          Assert.Equal(ffFile(name + ".wav"), ffRead(again));
       }
       Assert.Null(resource.dSoundStream((eeSound)99));
     }

     [Fact]
     public void dSoundStream_string_gives_each_clip_and_null_for_other_keys(){
       for(int h = 0; h < 24; h++){
          Assert.Equal(ffFile(h + ".wav"), ffRead(resource.dSoundStream(h.ToString())));
       }
       Assert.Equal(ffFile("ShutSystem.wav"), ffRead(resource.dSoundStream("ShutSystem")));
       Assert.Equal(ffFile("TempleBell.wav"), ffRead(resource.dSoundStream("TempleBell")));
       // "07" has a leading zero, "24" is past the last hour, and "templebell" differs in case, so
       // each gives null.
       foreach(string key in new[]{"07", "24", "", "templebell"}){
          Assert.Null(resource.dSoundStream(key));
       }
     }

     [Fact]
     public void ffUpdate_gives_the_Update_bytes(){
       Assert.Equal(ffFile("Update.bin"), resource.ffUpdate());
     }
}
}
