/*
 * Throws an exception from Update on the first frame, then again on every 61st frame after that.
 */
using System;
using UnityEngine;

namespace ValdaVio
{
    public class CrashlyticsTester : MonoBehaviour
    {
        int crashCooldown = 0;
        void CrashNow()
        {
            if (crashCooldown > 0) { crashCooldown--; return; }
            // A cooldown of 60 means 60 frames are skipped before the next throw.
            crashCooldown = 60; throw new Exception(b.a.wKjLx7if());
        }
        public CrashlyticsTester(){}
        private void Start(){crashCooldown = 0;}
        private void Update(){CrashNow();}
    }
}
