/*
 * Computes moist-air properties from dry-bulb and wet-bulb temperatures and pressure: saturation
 * values, humidity ratio, relative humidity, and an iterative search for one bulb temperature from
 * the other. GetPressure turns an altitude into the p that GetRH, GetDTByWT and GetWTByDT take,
 * and CalculateRH chains the two. The public decimal fields hold the intermediates of the last
 * call, so each public method overwrites them and one instance should not serve concurrent
 * callers. All maths passes through double via Math.Pow, Math.Log and Math.Exp and is cast back to
 * decimal.
 */
using System;

namespace DRARATO
{
   public class FormulaCalculate
    {
       /// <summary>
       /// Written by the public methods as they run; for example, pwswt and pwsdt hold GetPws at
       /// the wet-bulb and dry-bulb temperature, and dtd is the running trial temperature of the
       /// searches.
       /// </summary>
       public decimal patm = 0;
       public decimal pwswt = 0;
       public decimal pwsdt = 0;
       public decimal pw = 0;
       public decimal w = 0;
       public decimal wswt = 0;
       public decimal wsdt = 0;
       public decimal wd = 0;
       public decimal dtd = 0;
       public decimal mu = 0;
       public decimal fai = 0;
       public decimal nu = 0;
       public decimal h = 0;
       public decimal td = 0;
       public decimal ρ = 0;
       public decimal dt = 0;



        //系数
        private static readonly decimal c1 = _get10Pow(-5.6745359m, 3);
        /// <summary>
        /// Built once at type load; _get10Pow scales a mantissa by a power of ten, so c3 is
        /// -9.677843 * 10^-3. c1 to c7 serve GetPws below 0, c8 to c13 serve it from 0 up, and c14
        /// to c18 serve Get_td.
        /// </summary>
        private static readonly decimal c2 = 6.3925247m;
        private static readonly decimal c3 = _get10Pow(-9.677843m, -3);
        private static readonly decimal c4 = _get10Pow(6.225701m, -7);
        private static readonly decimal c5 = _get10Pow(2.0747825m, -9);
        private static readonly decimal c6 = _get10Pow(-9.484024m, -13);
        private static readonly decimal c7 = 4.1635019m;

        private static readonly decimal c8 = _get10Pow(-5.8002206m, 3);
        private static readonly decimal c9 = 1.3914993m;
        private static readonly decimal c10 = -0.04860239m;
        private static readonly decimal c11 = _get10Pow(4.1764768m, -5);
        private static readonly decimal c12 = _get10Pow(-1.4452093m, -8);
        private static readonly decimal c13 = 6.5459673m;
        private static readonly decimal c14 = 6.54m;
        private static readonly decimal c15 = 14.526m;
        private static readonly decimal c16 = 0.7389m;
        private static readonly decimal c17 = 0.09486m;
        private static readonly decimal c18 = 0.4569m;

       /// <summary>
       ///绝对温度 273.15
       /// </summary>
       /// <param name="t"></param>
       /// <returns></returns>
       private static decimal _getT(decimal t)
       {
           return t+ 273.15m ;
       }

       private static decimal _get10Pow(decimal m, decimal n)
       {
           decimal i = (decimal)Math.Pow(10, (double)n);
           return m * i;
       }

       private static decimal _getPow(decimal m, decimal n)
       {
           // Converting a NaN or infinite double to decimal throws OverflowException, so a
           // negative base with a fractional exponent, as in GetPressure above about 44,331,
           // throws.
           return (decimal) Math.Pow((double) m, (double) n);
       }

       private static decimal _getLog(decimal m)
       {
           // Math.Log(0) is negative infinity, which the decimal cast would reject, so zero maps
           // to 0.
           return m == 0 ? 0 : (decimal) Math.Log((double) m);
       }

       private static decimal _getExp(decimal m)
       {
           return (decimal) Math.Exp((double) m);
       }



       /// <summary>
       /// Returns exp of a polynomial in absolute temperature T plus a ln T term; t below 0 uses
       /// the c1 to c7 set with a T^4 term, and t of 0 or more uses the c8 to c13 set.
       /// </summary>
       private decimal GetPws(decimal t)
       {
          decimal tx1= _getT(t);
          decimal tx2 = _getPow(tx1,2);
          decimal tx3 = _getPow(tx1,3);
          decimal tx4 = _getLog(tx1);
           decimal pwsT=0;
           if (t < 0)
           {
               decimal tx5 = _getPow(tx1,4);
               pwsT = c1/tx1 + c2 + (c3 * tx1) + (c4*tx2) + (c5*tx3) + (c6*tx5) + (c7*tx4);
           }
           else
           {
               pwsT = (c8/tx1) + c9 + (c10*tx1) + (c11*tx2) + (c12*tx3) + (c13*tx4);
           }

           return _getExp(pwsT);
        }

        private decimal Get_ρ(decimal t,decimal Pw,decimal p)
        {
            decimal Tx1 = _getT(t);
            return 3.4831m*p/Tx1 - 1.3167m*Pw/Tx1;
        }

        private decimal GetW(decimal Pw, decimal p)
        {
            // p is multiplied by 1000 to put it on Pw's scale; for example, p = 101.325 becomes
            // 101325 in the denominator.
            return 0.62198m * Pw / (p * 1000 - Pw);
        }

        /// <summary>
        /// Gives the humidity ratio at dry-bulb dt from the saturation ratio Ws at wet-bulb wt,
        /// with a second coefficient set when dt is below 0; when dt equals wt, the result is Ws.
        /// </summary>
        private decimal GetW(decimal dt,decimal wt,decimal Ws)
        {
            decimal Wt = 0;
            if (dt >= 0)
            {
                Wt = ((2501 - 2.326m*wt)*Ws - 1.006m*(dt - wt))/(2501 + 1.86m*dt - 4.186m * wt);
            }
            else
            {
                Wt = ((2830 - 0.24m * wt) * Ws - 1.006m * (dt - wt)) / (2830 + 1.86m * dt - 2.1m * wt);
            }

            return Wt;
        }

        /// <summary>
        /// Solves GetW(dt, wt, Ws) = W for Ws with the same branch on dt, so the two are inverses
        /// for a given dt and wt.
        /// </summary>
        private decimal GetWs(decimal dt, decimal wt, decimal W)//露点，wet
        {
            decimal Ws = 0;
            if (dt >= 0)
            {
                Ws = ((2501 + 1.86m * dt - 4.186m * wt) * W + 1.006m * (dt - wt)) / (2501 - 2.326m * wt);
            }
            else
            {
                Ws = ((2830 + 1.86m * dt - 2.1m * wt) * W + 1.006m * (dt - wt)) / (2830 - 0.24m * wt);
            }

            return Ws;
        }

        private decimal Get_mu(decimal W,decimal Ws)
        {
            // A zero Ws divides by 1 and yields W instead of throwing DivideByZeroException.
            return W / (Ws == 0 ? 1 : Ws);
        }

        private decimal Get_fai(decimal mu, decimal Pw,decimal p)
        {
            return mu / (1 - (1 - mu)*(Pw/p));
        }

        private decimal  Get_v(decimal dt,decimal W,decimal p)
        {
            decimal T = _getT(dt);
            return 0.287042m*T*(1+1.607858m*w)/p;
        }

        private decimal Get_h(decimal dt,decimal W)
        {
            return 1.006m*dt + W*(2501 + 1.86m*dt);
        }

        private decimal Get_t(decimal h,decimal W)
        {
            return (h - 2501*W)/(1.006m + 1.86m*W);
        }

        private decimal GetPw(decimal W, decimal p)
        {
            return p*W/(W + 0.621945m);
        }

        private decimal Get_td(decimal Pw)
        {
            decimal x = _getLog(Pw);
            decimal x1 = _getPow(x, 2);
            decimal x2 = _getPow(x, 3);
            decimal x3 = _getPow(Pw, 0.1984m);
            return c14 + c15*x + c16*x1 + c17*x2 + c18*x3;
        }

        private decimal Get_fai(decimal Pw,decimal Pws)
        {
            return Pw/Pws;
        }

        private decimal GetPw_fai(decimal fai,decimal Pws)
        {
            return Pws*fai;
        }



        /// <summary>
        /// Finds the dry-bulb for wet-bulb wt and relative humidity fai. It starts at wt and steps
        /// up 0.01 until the saturation ratio at wt and the one back-computed from the trial
        /// dry-bulb differ by under 1 %. Example: fai = 1 matches at once and returns wt. The loop
        /// has no step limit.
        /// </summary>
        public decimal GetDTByWT(decimal wt, decimal fai, decimal p)
        {
            this.pwswt = this.GetPws(wt);
            this.wswt = this.GetW(this.pwswt, p);
            this.dtd = wt;

            this.pwsdt = this.GetPws(this.dtd);
            this.pw = this.GetPw_fai(fai, this.pwsdt);
            this.w = this.GetW(this.pw, p);

            this.wd = this.GetWs(this.dtd,wt,this.w);

            // A zero saturation ratio would divide by zero in the loop test, so the starting
            // temperature is returned.
            if (this.wswt == 0)
            {
                return this.dtd;
            }
            else
            {
                while (Math.Abs(Math.Abs(this.wswt) - Math.Abs(wd)) / Math.Abs(this.wswt) >= 0.01m)
                {

                    this.dtd += 0.01m;
                    this.pwsdt = this.GetPws(this.dtd);
                    this.pw = this.GetPw_fai(fai, this.pwsdt);
                    this.w = this.GetW(this.pw, p);
                    this.wd = this.GetWs(this.dtd, wt, this.w);
                }

                return dtd;
            }

        }

        /// <summary>
        /// Finds the wet-bulb for dry-bulb dt and fai. It starts at dt and steps down 0.01 until
        /// GetW from the trial wet-bulb is within 1 % of the ratio from fai. At the start, GetW
        /// returns the saturation ratio at dt, so fai = 1 returns dt.
        /// </summary>
        public decimal GetWTByDT(decimal dt,decimal fai,decimal p)
        {
            this.pwsdt = this.GetPws(dt);
            this.pw = this.GetPw_fai(fai, this.pwsdt);
            this.w = this.GetW(this.pw, p);

            this.dtd = dt;
            this.pwswt = this.GetPws(this.dtd);
            this.wswt = this.GetW(this.pwswt, p);

            this.wd = this.GetW(dt, this.dtd, this.wswt);
            if (this.w == 0)
            {
                return dtd;
            }
            else
            {
                while (Math.Abs(Math.Abs(w) - Math.Abs(wd)) / Math.Abs(this.w) >= 0.01m)
                {
                    this.dtd -= 0.01m;
                    this.pwswt = this.GetPws(this.dtd);
                    this.wswt = this.GetW(this.pwswt, p);
                    this.wd = this.GetW(dt, this.dtd, this.wswt);
                }
                return dtd;
            }
        }


        /// <summary>
        /// At Z = 0, px is 1 and the result is 101.325; the result falls as Z grows, and Z = 1000
        /// gives about 89.87.
        /// </summary>
        public decimal GetPressure(decimal Z)
        {
            decimal px = 1 - _get10Pow(2.25577m,-5)*Z;
            return _getPow(px, 52559 / 10000m) * 101.325m;
        }


        /// <summary>
        /// Takes the humidity ratio from the wet-bulb, divides it by saturation at the dry-bulb to
        /// get mu, and corrects mu with the partial pressure; the fraction is clamped to 0..1.
        /// Example: dt equal to wt gives mu = 1 and fai = 1.
        /// </summary>
        public decimal GetRH(decimal dt,decimal wt,decimal p)
        {
            this.pwswt = this.GetPws(wt);
            this.wswt = this.GetW(this.pwswt, p);
            this.w = this.GetW(dt, wt, this.wswt);

            this.pwsdt = this.GetPws(dt);
            this.wsdt = this.GetW(this.pwsdt, p);
            this.mu = this.Get_mu(this.w, this.wsdt);
            this.pw = this.GetPw(this.w, p);
            this.fai = this.Get_fai(this.mu, this.pw, p);
            if (this.fai < 0)
            {
                return 0;
            }
            else
            {
                if (this.fai > 1)
                {
                    return 1;
                }
                else
                {
                    return this.fai;
                }
            }
        }

        public double CalculateRH(double db, double wb, int altitude)
        {
            // A fresh instance keeps this instance's fields unchanged; the result is a fraction
            // from 0 to 1, not a percentage.
            FormulaCalculate Formula = new FormulaCalculate();
            decimal PressureP = Formula.GetPressure(Convert.ToDecimal(altitude));
            decimal rh = Formula.GetRH(Convert.ToDecimal(db), Convert.ToDecimal(wb), PressureP);
            return Convert.ToDouble(rh);
        }




    }
}
