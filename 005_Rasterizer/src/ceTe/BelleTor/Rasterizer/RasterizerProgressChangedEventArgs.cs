/*
 * Event data reporting how many pages have finished; the count is fixed by the internal
 * constructor and exposed read-only.
 */
using System;


namespace ceTe.BelleTor.Rasterizer {
    ///<include file='Rasterizer.xml' path='docs/class[@name="RasterizerProgressChangedEventArgs"]/doc/*'></include>
    public class RasterizerProgressChangedEventArgs : EventArgs {
        
        
        private int _PagesCompleted;
        
        ///<include file='Rasterizer.xml' path='docs/class[@name="RasterizerProgressChangedEventArgs"]/pagesCompleted/*'></include>
        public int PagesCompleted {
            get { return _PagesCompleted; }
        }
        
        /// <summary>
        /// Only code in this assembly can raise progress with a count.
        /// </summary>
        internal RasterizerProgressChangedEventArgs(int pagesCompleted) {
            _PagesCompleted = pagesCompleted;
        }
    }
}
