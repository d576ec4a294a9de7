/*
 * Turns a sound key into a stream of embedded audio read from the assembly's resources, and hands
 * out the embedded update bytes. The eeSound overload and the string overload share one mapping,
 * checked top to bottom: keys 0 to 23 go to the resources named _0 to _23, and the two named keys
 * go to the resources of the same name. Both read with the culture set on
 * Properties.Resources.Culture.
 */
using System;
using System.IO;

namespace BrataTro{       
/// <summary>
/// ccResource Object          
/// </summary>
public class ccResource{  
     #region System_Update
     /// <summary>
     /// Reads the resource named Update through ResourceManager.GetObject and casts it to a byte
     /// array, so the caller receives whatever bytes were embedded under that name.
     /// </summary>
     public byte[] ffUpdate(){
       return Properties.Resources.Update; 
     }
     #endregion
     #region tab_Sound
     /// <summary>
     /// Each enum member is compared in turn and the first match returns. The chain of nested else
     /// blocks only sets the order of the checks, and no branch falls through to a later one.
     /// </summary>
     public Stream dSoundStream(eeSound dSound){
       // Members t0 to t23 have the values 0 to 23, so the number in each name equals the number
       // in the resource name it reads; t0 reads _0 and t23 reads _23.
       if(dSound == eeSound.t0){
          return Properties.Resources._0;    
       }else{
       
       if(dSound == eeSound.t1){
          return Properties.Resources._1;    
       }else{
       
       if(dSound == eeSound.t2){
          return Properties.Resources._2;    
       }else{
       
       if(dSound == eeSound.t3){
          return Properties.Resources._3;    
       }else{
       
       if(dSound == eeSound.t4){
          return Properties.Resources._4;    
       }else{
       
       if(dSound == eeSound.t5){
          return Properties.Resources._5;    
       }else{
       
       if(dSound == eeSound.t6){
          return Properties.Resources._6;    
       }else{
       
       if(dSound == eeSound.t7){
          return Properties.Resources._7;    
       }else{
       
       if(dSound == eeSound.t8){
          return Properties.Resources._8;    
       }else{
       
       if(dSound == eeSound.t9){
          return Properties.Resources._9;    
       }else{
       
       if(dSound == eeSound.t10){
          return Properties.Resources._10;    
       }else{
       
       if(dSound == eeSound.t11){
          return Properties.Resources._11;    
       }else{
       
       if(dSound == eeSound.t12){
          return Properties.Resources._12;    
       }else{
       
       if(dSound == eeSound.t13){
          return Properties.Resources._13;    
       }else{
       
       if(dSound == eeSound.t14){
          return Properties.Resources._14;    
       }else{
       
       if(dSound == eeSound.t15){
          return Properties.Resources._15;    
       }else{
       
       if(dSound == eeSound.t16){
          return Properties.Resources._16;    
       }else{
       
       if(dSound == eeSound.t17){
          return Properties.Resources._17;    
       }else{
       
       if(dSound == eeSound.t18){
          return Properties.Resources._18;    
       }else{
       
       if(dSound == eeSound.t19){
          return Properties.Resources._19;    
       }else{
       
       if(dSound == eeSound.t20){
          return Properties.Resources._20;    
       }else{
       
       if(dSound == eeSound.t21){
          return Properties.Resources._21;    
       }else{
       
       if(dSound == eeSound.t22){
          return Properties.Resources._22;    
       }else{
       
       if(dSound == eeSound.t23){
          return Properties.Resources._23;    
       }else{
       
       // The two named members follow the numbered ones, with the values 24 and 25, and map to the
       // resources that share their names.
       if(dSound == eeSound.ShutSystem){
          return Properties.Resources.ShutSystem;    
       }else{
       
       if(dSound == eeSound.TempleBell){
          return Properties.Resources.TempleBell;    
       }else{
         // Any eeSound value that is not one of the 26 declared members reaches this point. For
         // example, (eeSound)99 gives null, so callers must check for null before reading the
         // stream.
         return null;                
       }}}}}}}}}}}}}}}}}}}}}}}}}}
     }public Stream dSoundStream(string dSound){
       // The string is compared with ==, which is an exact, case-sensitive match. "7" returns _7,
       // but "07", " 7", "t7" and "shutsystem" match nothing. Because eeSound.t7.ToString() gives
       // "t7", an enum name cannot be passed here in place of its number.
       if(dSound == "0"){
          return Properties.Resources._0;    
       }else{
       
       if(dSound == "1"){
          return Properties.Resources._1;    
       }else{
       
       if(dSound == "2"){
          return Properties.Resources._2;    
       }else{
       
       if(dSound == "3"){
          return Properties.Resources._3;    
       }else{
       
       if(dSound == "4"){
          return Properties.Resources._4;    
       }else{
       
       if(dSound == "5"){
          return Properties.Resources._5;    
       }else{
       
       if(dSound == "6"){
          return Properties.Resources._6;    
       }else{
       
       if(dSound == "7"){
          return Properties.Resources._7;    
       }else{
       
       if(dSound == "8"){
          return Properties.Resources._8;    
       }else{
       
       if(dSound == "9"){
          return Properties.Resources._9;    
       }else{
       
       if(dSound == "10"){
          return Properties.Resources._10;    
       }else{
       
       if(dSound == "11"){
          return Properties.Resources._11;    
       }else{
       
       if(dSound == "12"){
          return Properties.Resources._12;    
       }else{
       
       if(dSound == "13"){
          return Properties.Resources._13;    
       }else{
       
       if(dSound == "14"){
          return Properties.Resources._14;    
       }else{
       
       if(dSound == "15"){
          return Properties.Resources._15;    
       }else{
       
       if(dSound == "16"){
          return Properties.Resources._16;    
       }else{
       
       if(dSound == "17"){
          return Properties.Resources._17;    
       }else{
       
       if(dSound == "18"){
          return Properties.Resources._18;    
       }else{
       
       if(dSound == "19"){
          return Properties.Resources._19;    
       }else{
       
       if(dSound == "20"){
          return Properties.Resources._20;    
       }else{
       
       if(dSound == "21"){
          return Properties.Resources._21;    
       }else{
       
       if(dSound == "22"){
          return Properties.Resources._22;    
       }else{
       
       if(dSound == "23"){
          return Properties.Resources._23;    
       }else{
       
       // Only the exact names ShutSystem and TempleBell reach the two named resources.
       if(dSound == "ShutSystem"){
          return Properties.Resources.ShutSystem;    
       }else{
       
       if(dSound == "TempleBell"){
          return Properties.Resources.TempleBell;    
       }else{
         // This is reached by a null argument, an empty string, or any text not tested above, so
         // the caller must handle a null result.
         return null;                
       }}}}}}}}}}}}}}}}}}}}}}}}}}
     }
      #endregion
}
}
