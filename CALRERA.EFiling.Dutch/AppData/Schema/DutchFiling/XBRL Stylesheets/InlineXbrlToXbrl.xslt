<?xml version="1.0" encoding="utf-8"?>
<!-- Inline XBRL 1.1 to an XBRL 2.1 instance (XSLT 1.0): the schema references, contexts and units
     of ix:header, and every ix:nonFraction, ix:nonNumeric and ix:tuple as a fact, with the
     number formats num-dot-decimal, num-comma-decimal and fixed-zero, scale and sign applied. -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:ix="http://www.xbrl.org/2013/inlineXBRL"
    xmlns:xbrli="http://www.xbrl.org/2003/instance"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
    exclude-result-prefixes="ix">
  <xsl:output method="xml" indent="yes" encoding="utf-8"/>

  <xsl:template match="/">
    <xbrli:xbrl>
      <!-- The document's prefixes, less XHTML and inline XBRL's own. -->
      <xsl:copy-of select="/*/namespace::*[name() != '' and . != 'http://www.xbrl.org/2013/inlineXBRL' and not(starts-with(., 'http://www.xbrl.org/inlineXBRL/transformation'))]"/>
      <xsl:apply-templates select="//ix:header/ix:references/*" mode="copy"/>
      <xsl:apply-templates select="//ix:header/ix:resources/xbrli:context | //ix:header/ix:resources/xbrli:unit" mode="copy"/>
      <xsl:apply-templates select="//ix:nonFraction[not(ancestor::ix:tuple)] | //ix:nonNumeric[not(ancestor::ix:tuple)] | //ix:tuple[not(ancestor::ix:tuple)]"/>
    </xbrli:xbrl>
  </xsl:template>

  <!-- Header content as it stands, without the XHTML default namespace. -->
  <xsl:template match="*" mode="copy">
    <xsl:element name="{name()}" namespace="{namespace-uri()}">
      <xsl:copy-of select="@*"/>
      <xsl:apply-templates mode="copy"/>
    </xsl:element>
  </xsl:template>

  <xsl:template match="ix:nonFraction">
    <xsl:element name="{@name}" namespace="{namespace::*[name() = substring-before(current()/@name, ':')]}">
      <xsl:copy-of select="@id | @contextRef | @unitRef | @decimals | @precision"/>
      <xsl:choose>
        <xsl:when test="@xsi:nil = 'true'">
          <xsl:attribute name="xsi:nil">true</xsl:attribute>
        </xsl:when>
        <xsl:otherwise>
          <xsl:variable name="format" select="translate(substring-after(@format, ':'), '-', '')"/>
          <xsl:variable name="text" select="normalize-space(.)"/>
          <xsl:variable name="number">
            <xsl:choose>
              <xsl:when test="$format = 'numdotdecimal'"><xsl:value-of select="translate($text, ', ', '')"/></xsl:when>
              <xsl:when test="$format = 'numcommadecimal'"><xsl:value-of select="translate(translate($text, '. ', ''), ',', '.')"/></xsl:when>
              <xsl:when test="$format = 'fixedzero' or $format = 'zerodash'">0</xsl:when>
              <xsl:otherwise><xsl:value-of select="$text"/></xsl:otherwise>
            </xsl:choose>
          </xsl:variable>
          <xsl:if test="@sign = '-'">-</xsl:if>
          <xsl:choose>
            <xsl:when test="@scale > 0 and string(number($number)) != 'NaN'">
              <xsl:value-of select="format-number($number * substring('1000000000000000', 1, 1 + @scale), '0.##########')"/>
            </xsl:when>
            <xsl:when test="@scale &lt; 0 and string(number($number)) != 'NaN'">
              <xsl:value-of select="format-number($number div substring('1000000000000000', 1, 1 - @scale), '0.##########')"/>
            </xsl:when>
            <xsl:otherwise><xsl:value-of select="$number"/></xsl:otherwise>
          </xsl:choose>
        </xsl:otherwise>
      </xsl:choose>
    </xsl:element>
  </xsl:template>

  <xsl:template match="ix:nonNumeric">
    <xsl:element name="{@name}" namespace="{namespace::*[name() = substring-before(current()/@name, ':')]}">
      <xsl:copy-of select="@id | @contextRef"/>
      <xsl:apply-templates mode="text"/>
    </xsl:element>
  </xsl:template>

  <!-- A tuple holds the facts nested in it, in their order. -->
  <xsl:template match="ix:tuple">
    <xsl:variable name="tuple" select="generate-id()"/>
    <xsl:element name="{@name}" namespace="{namespace::*[name() = substring-before(current()/@name, ':')]}">
      <xsl:copy-of select="@id"/>
      <xsl:apply-templates select=".//*[(self::ix:nonFraction or self::ix:nonNumeric or self::ix:tuple) and generate-id(ancestor::ix:tuple[1]) = $tuple]">
        <xsl:sort select="@order" data-type="number"/>
      </xsl:apply-templates>
    </xsl:element>
  </xsl:template>

  <xsl:template match="ix:exclude" mode="text"/>
</xsl:stylesheet>
